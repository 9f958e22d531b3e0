using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ixvonix.Model {
    /// <summary>
    /// The catalog items to make menu section items from
    /// </summary>
    [DataContract]
    public class CreateMenuSectionItemFromCatalogItems
    {
        /// <summary>
        /// Gets or Sets CatalogItemIds
        /// </summary>
        [DataMember(Name="CatalogItemIds", EmitDefaultValue=false)]
        public List<string> CatalogItemIds { get; set; }
    }

}
