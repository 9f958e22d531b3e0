using System;
using System.Runtime.Serialization;

namespace Ixvonix.Model {
    /// <summary>
    /// Parameters controlling a telemetry query: its time range and, if named, its metric
    /// </summary>
    [DataContract]
    public class TelemetrySeriesQueryParameters
    {
        /// <summary>
        /// Gets or Sets From
        /// </summary>
        [DataMember(Name="From", EmitDefaultValue=false)]
        public DateTime? From { get; set; }

        /// <summary>
        /// Gets or Sets To
        /// </summary>
        [DataMember(Name="To", EmitDefaultValue=false)]
        public DateTime? To { get; set; }

        /// <summary>
        /// Gets or Sets Metric
        /// </summary>
        [DataMember(Name="Metric", EmitDefaultValue=false)]
        public string Metric { get; set; }
    }

}
