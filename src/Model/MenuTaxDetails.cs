using System;
using System.Runtime.Serialization;

namespace Ixvonix.Model {
    /// <summary>
    /// A tax rate of a menu
    /// </summary>
    [DataContract]
    public class MenuTaxDetails
    {
        /// <summary>
        /// Gets or Sets TaxRateId
        /// </summary>
        [DataMember(Name="TaxRateId", EmitDefaultValue=false)]
        public int? TaxRateId { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="Name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Percentage, as a fraction: a 12.5% tax is 0.125
        /// </summary>
        [DataMember(Name="Percentage", EmitDefaultValue=false)]
        public double? Percentage { get; set; }
    }

}
