using System;
using System.Runtime.Serialization;

namespace Ixvonix.Model {
    /// <summary>
    /// A period of a day of the week: ISO day of week - Monday = 1, Sunday = 7; times as HH:mm
    /// </summary>
    [DataContract]
    public class BusinessHoursPeriodBase
    {
        /// <summary>
        /// Gets or Sets DayOfWeek
        /// </summary>
        [DataMember(Name="DayOfWeek", EmitDefaultValue=false)]
        public int? DayOfWeek { get; set; }

        /// <summary>
        /// Gets or Sets TimeFrom
        /// </summary>
        [DataMember(Name="TimeFrom", EmitDefaultValue=false)]
        public string TimeFrom { get; set; }

        /// <summary>
        /// Gets or Sets TimeTo
        /// </summary>
        [DataMember(Name="TimeTo", EmitDefaultValue=false)]
        public string TimeTo { get; set; }
    }

}
