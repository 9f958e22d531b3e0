using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ixvonix.Model {
    /// <summary>
    /// The times a menu section is available
    /// </summary>
    [DataContract]
    public class MenuSectionAvailabilityBase
    {
        /// <summary>
        /// Gets or Sets AvailableTimes
        /// </summary>
        [DataMember(Name="AvailableTimes", EmitDefaultValue=false)]
        public List<BusinessHoursPeriodBase> AvailableTimes { get; set; }
    }

}
