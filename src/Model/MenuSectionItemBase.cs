using System;
using System.Runtime.Serialization;

namespace Ixvonix.Model {
    /// <summary>
    /// The fields of a menu section item that a caller sets
    /// </summary>
    [DataContract]
    public class MenuSectionItemBase
    {
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="Name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Price
        /// </summary>
        [DataMember(Name="Price", EmitDefaultValue=false)]
        public double? Price { get; set; }
    }

}
