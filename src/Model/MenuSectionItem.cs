using System;
using System.Runtime.Serialization;

namespace Ixvonix.Model {
    /// <summary>
    /// A menu section item
    /// </summary>
    [DataContract]
    public class MenuSectionItem : MenuSectionItemBase
    {
        /// <summary>
        /// Gets or Sets MenuSectionItemId
        /// </summary>
        [DataMember(Name="MenuSectionItemId", EmitDefaultValue=false)]
        public int? MenuSectionItemId { get; set; }

        /// <summary>
        /// Gets or Sets DisplayOrder
        /// </summary>
        [DataMember(Name="DisplayOrder", EmitDefaultValue=false)]
        public int? DisplayOrder { get; set; }

        /// <summary>
        /// Gets or Sets ImageUrl
        /// </summary>
        [DataMember(Name="ImageUrl", EmitDefaultValue=false)]
        public string ImageUrl { get; set; }

        /// <summary>
        /// Gets or Sets TaxRateId
        /// </summary>
        [DataMember(Name="TaxRateId", EmitDefaultValue=false)]
        public int? TaxRateId { get; set; }
    }

}
