using System;
using System.Runtime.Serialization;

namespace Ixvonix.Model {
    /// <summary>
    /// A menu section
    /// </summary>
    [DataContract]
    public class MenuSection : MenuSectionBase
    {
        /// <summary>
        /// Gets or Sets MenuSectionId
        /// </summary>
        [DataMember(Name="MenuSectionId", EmitDefaultValue=false)]
        public int? MenuSectionId { get; set; }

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
        /// Gets or Sets MenuSectionAvailability
        /// </summary>
        [DataMember(Name="MenuSectionAvailability", EmitDefaultValue=false)]
        public MenuSectionAvailabilityBase MenuSectionAvailability { get; set; }

        /// <summary>
        /// Gets or Sets MenuZoneId
        /// </summary>
        [DataMember(Name="MenuZoneId", EmitDefaultValue=false)]
        public int? MenuZoneId { get; set; }
    }

}
