using System;
using System.Runtime.Serialization;

namespace Ixvonix.Model {
    /// <summary>
    /// One telemetry reading
    /// </summary>
    [DataContract]
    public class TelemetryDataPoint
    {
        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        [DataMember(Name="Timestamp", EmitDefaultValue=false)]
        public DateTime? Timestamp { get; set; }

        /// <summary>
        /// Gets or Sets Metric
        /// </summary>
        [DataMember(Name="Metric", EmitDefaultValue=false)]
        public string Metric { get; set; }

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name="Value", EmitDefaultValue=false)]
        public double? Value { get; set; }
    }

}
