using System;
using System.Runtime.Serialization;

namespace Ixvonix.Model {
    /// <summary>
    /// The settings a kiosk connects to the IoT service with
    /// </summary>
    [DataContract]
    public class KioskIotConnectionParameters
    {
        /// <summary>
        /// Gets or Sets Endpoint
        /// </summary>
        [DataMember(Name="Endpoint", EmitDefaultValue=false)]
        public string Endpoint { get; set; }

        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        [DataMember(Name="Username", EmitDefaultValue=false)]
        public string Username { get; set; }

        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        [DataMember(Name="Password", EmitDefaultValue=false)]
        public string Password { get; set; }
    }

}
