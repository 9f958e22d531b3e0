using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ixvonix.Model {
    /// <summary>
    /// The names of the stores a menu is used by
    /// </summary>
    [DataContract]
    public class MenuStoreNames
    {
        /// <summary>
        /// Gets or Sets MenuId
        /// </summary>
        [DataMember(Name="MenuId", EmitDefaultValue=false)]
        public int? MenuId { get; set; }

        /// <summary>
        /// Gets or Sets StoreNames
        /// </summary>
        [DataMember(Name="StoreNames", EmitDefaultValue=false)]
        public List<string> StoreNames { get; set; }
    }

}
