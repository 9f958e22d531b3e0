/*
 * Wraps an API payload in an object whose one member, Data, holds either a single value
 * (RestApiResult) or a list (RestApiArrayResult), serialized under the name "Data" and left out
 * when it holds its default. The empty subclasses below close each wrapper over one model type,
 * giving every response shape a non-generic class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ixvonix.Model {
    /// <summary>
    /// Rest api result
    /// </summary>
    [DataContract]
    public class RestApiResult<T>
    {
        /// <summary>
        /// Generic data object.
        /// </summary>
        [DataMember(Name="Data", EmitDefaultValue=false)]
        public T Data { get; set; }
    }

    /// <summary>
    /// Rest api array result
    /// </summary>
    [DataContract]
    public class RestApiArrayResult<T>
    {
        /// <summary>
        /// Generic data object.
        /// </summary>
        [DataMember(Name="Data", EmitDefaultValue=false)]
        public List<T> Data { get; set; }
    }

    /// <summary>
    /// Adds no members: Data is one KioskIotConnectionParameters, null until set.
    /// </summary>
    public class RestApiResultKioskIotConnectionParameters : RestApiResult<KioskIotConnectionParameters> { }

    public class RestApiResultTelemetrySeriesResult : RestApiResult<TelemetrySeriesResult> { }

    /// <summary>
    /// Array form: Data is a List of MenuSummary, which may be empty or null.
    /// </summary>
    public class RestApiArrayResultMenuSummary : RestApiArrayResult<MenuSummary> { }

    public class RestApiArrayResultMenuStoreNames : RestApiArrayResult<MenuStoreNames> { }

    public class RestApiArrayResultMenuTaxDetails : RestApiArrayResult<MenuTaxDetails> { }

    public class RestApiArrayResultMenuCheckpoint : RestApiArrayResult<MenuCheckpoint> { }

    /// <summary>
    /// Data here is the payload string itself rather than a model.
    /// </summary>
    public class RestApiStringResult : RestApiResult<string> { }

    public class RestApiResultMenuSection : RestApiResult<MenuSection> { }

    public class RestApiArrayResultMenuSection : RestApiArrayResult<MenuSection> { }

    public class RestApiResultMenuSectionItem : RestApiResult<MenuSectionItem> { }

    public class RestApiArrayResultMenuSectionItem : RestApiArrayResult<MenuSectionItem> { }

    public class RestApiResultMenuZone : RestApiResult<MenuZone> { }

    public class RestApiArrayResultMenuZone : RestApiArrayResult<MenuZone> { }

}
