using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ixvonix.Model {
    /// <summary>
    /// The readings a telemetry query found, in time order
    /// </summary>
    [DataContract]
    public class TelemetrySeriesResult
    {
        /// <summary>
        /// Gets or Sets DataPoints
        /// </summary>
        [DataMember(Name="DataPoints", EmitDefaultValue=false)]
        public List<TelemetryDataPoint> DataPoints { get; set; }
    }

}
