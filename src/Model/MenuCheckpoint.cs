using System;
using System.Runtime.Serialization;

namespace Ixvonix.Model {
    /// <summary>
    /// A milestone in a menu's lifecycle: the name of the action, the time it took place and the user which committed it
    /// </summary>
    [DataContract]
    public class MenuCheckpoint
    {
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="Name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Time
        /// </summary>
        [DataMember(Name="Time", EmitDefaultValue=false)]
        public DateTime? Time { get; set; }

        /// <summary>
        /// Gets or Sets User
        /// </summary>
        [DataMember(Name="User", EmitDefaultValue=false)]
        public string User { get; set; }
    }

}
