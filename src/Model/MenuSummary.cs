using System;
using System.Runtime.Serialization;

namespace Ixvonix.Model {
    /// <summary>
    /// Summary of a menu
    /// </summary>
    [DataContract]
    public class MenuSummary
    {
        /// <summary>
        /// Gets or Sets MenuId
        /// </summary>
        [DataMember(Name="MenuId", EmitDefaultValue=false)]
        public int? MenuId { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="Name", EmitDefaultValue=false)]
        public string Name { get; set; }
    }

}
