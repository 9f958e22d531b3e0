using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ixvonix.Model {
    /// <summary>
    /// The ids of menu objects, in their new display order
    /// </summary>
    [DataContract]
    public class MenuObjectDisplayOrders
    {
        /// <summary>
        /// Gets or Sets Ids
        /// </summary>
        [DataMember(Name="Ids", EmitDefaultValue=false)]
        public List<int?> Ids { get; set; }
    }

}
