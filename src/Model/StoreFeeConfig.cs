/*
 * Holds one store's fee settings as a mutable data object: two integer identifiers, a start time
 * and forty optional double rates or amounts, each nullable so that "not set" stays distinct from
 * zero. Values come in through the all-optional constructor or the public setters. They go out
 * through ToString for reading, ToJson for Json.NET output, and the equality and hash members.
 * Serialized names and null handling come from the DataContract and DataMember attributes, which
 * both the data-contract serializer and Json.NET read. Equals and GetHashCode both walk every
 * property in the same declared order, so equal instances, nulls included, always give equal
 * hashes.
 */
namespace Ixvonix.Model
{
    using System;
    using System.Linq;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;

    /// <summary>
    /// Because the class is marked DataContract, both serializers consider only members carrying
    /// DataMember, so a new property without that attribute would be left out of ToJson and of
    /// deserialization. Every property has to be added in five places kept in step: the
    /// constructor, the property list, ToString, Equals and GetHashCode.
    /// </summary>
    [DataContract]
    public class StoreFeeConfig : IEquatable<StoreFeeConfig>
    { 
        /// <summary>
        /// Every parameter defaults to null, so new StoreFeeConfig() gives an object whose
        /// properties are all null and whose ToJson output is an empty JSON object. With forty
        /// double? parameters in a row, a positional call can shift a value into the neighbouring
        /// fee without any compile error; named arguments are the only way the compiler checks
        /// which fee receives which number. Since there is no parameterless constructor, Json.NET
        /// deserializes through this one, matching JSON keys to parameter names.
        /// </summary>
        public StoreFeeConfig(int? feeConfigId = null, int? storeId = null, DateTime? startTime = null, double? percentFeeCardOrders = null, double? percentFeeCashOrders = null, double? percentFeeCardOrdersWeb = null, double? percentFeeCashOrdersWeb = null, double? percentFeeCardOrdersKiosk = null, double? percentFeeCashOrdersKiosk = null, double? fixedFeeCardOrdersKiosk = null, double? fixedFeeCashOrdersKiosk = null, double? percentFeeCardOrdersKioskChargedToCustomerIncludingVat = null, double? fixedFeeCardOrdersKioskChargedToCustomerIncludingVat = null, double? percentFeeCashOrdersKioskChargedToCustomerIncludingVat = null, double? fixedFeeCashOrdersKioskChargedToCustomerIncludingVat = null, double? fixedFeeCardOrders = null, double? fixedFeeCashOrders = null, double? percentFeeCardOrdersChargedToCustomerIncludingVat = null, double? fixedFeeCardOrdersChargedToCustomerIncludingVat = null, double? percentFeeCashOrdersChargedToCustomerIncludingVat = null, double? fixedFeeCashOrdersChargedToCustomerIncludingVat = null, double? percentFeeTips = null, double? percentFeeTipsCollection = null, double? percentFeeTipsDelivery = null, double? taxRatePercent = null, double? percentFeeCardOrdersLocationService = null, double? percentFeeCashOrdersLocationService = null, double? fixedFeeCardOrdersLocationService = null, double? fixedFeeCashOrdersLocationService = null, double? percentFeeCardOrdersLocationServiceChargedToCustomerIncludingVat = null, double? percentFeeCashOrdersLocationServiceChargedToCustomerIncludingVat = null, double? fixedFeeCardOrdersLocationServiceChargedToCustomerIncludingVat = null, double? fixedFeeCashOrdersLocationServiceChargedToCustomerIncludingVat = null, double? percentFeeCardOrdersIngest = null, double? percentFeeCashOrdersIngest = null, double? fixedFeeCardOrdersIngest = null, double? fixedFeeCashOrdersIngest = null, double? percentFeeDelivery = null, double? fixedFeeDelivery = null, double? percentFeeCardPosTransaction = null, double? fixedFeeCardPosTransaction = null, double? percentFeeOrderWithGoogle = null, double? fixedFeeOrderWithGoogle = null)
        {
            // Each argument is copied straight into its property with no check for negative
            // values, NaN or an upper bound, so whatever the caller passes is exactly what
            // serialization and equality later see.
            this.FeeConfigId = feeConfigId;
            this.StoreId = storeId;
            // The DateTime is kept as passed, Kind included; Equals later compares only its ticks,
            // so two start times that differ only in Kind still count as equal.
            this.StartTime = startTime;
            // From here on the assignments follow the parameter order and the property declaration
            // order; a property left out of this list would silently stay null whatever the caller
            // passed.
            this.PercentFeeCardOrders = percentFeeCardOrders;
            this.PercentFeeCashOrders = percentFeeCashOrders;
            this.PercentFeeCardOrdersWeb = percentFeeCardOrdersWeb;
            this.PercentFeeCashOrdersWeb = percentFeeCashOrdersWeb;
            this.PercentFeeCardOrdersKiosk = percentFeeCardOrdersKiosk;
            this.PercentFeeCashOrdersKiosk = percentFeeCashOrdersKiosk;
            // The kiosk block holds separate percent and fixed values for card and cash orders,
            // and setting the card value never fills in the cash one or the reverse.
            this.FixedFeeCardOrdersKiosk = fixedFeeCardOrdersKiosk;
            this.FixedFeeCashOrdersKiosk = fixedFeeCashOrdersKiosk;
            // These ChargedToCustomerIncludingVat values are stored beside the plain kiosk fees,
            // not derived from them; nothing in this class computes one from the other or from
            // TaxRatePercent.
            this.PercentFeeCardOrdersKioskChargedToCustomerIncludingVat = percentFeeCardOrdersKioskChargedToCustomerIncludingVat;
            this.FixedFeeCardOrdersKioskChargedToCustomerIncludingVat = fixedFeeCardOrdersKioskChargedToCustomerIncludingVat;
            this.PercentFeeCashOrdersKioskChargedToCustomerIncludingVat = percentFeeCashOrdersKioskChargedToCustomerIncludingVat;
            this.FixedFeeCashOrdersKioskChargedToCustomerIncludingVat = fixedFeeCashOrdersKioskChargedToCustomerIncludingVat;
            // The fixed card and cash fees without a channel suffix sit here, after the kiosk
            // block, even though their percent counterparts were assigned first; the order only
            // has to match the parameter list, which it does.
            this.FixedFeeCardOrders = fixedFeeCardOrders;
            this.FixedFeeCashOrders = fixedFeeCashOrders;
            this.PercentFeeCardOrdersChargedToCustomerIncludingVat = percentFeeCardOrdersChargedToCustomerIncludingVat;
            this.FixedFeeCardOrdersChargedToCustomerIncludingVat = fixedFeeCardOrdersChargedToCustomerIncludingVat;
            this.PercentFeeCashOrdersChargedToCustomerIncludingVat = percentFeeCashOrdersChargedToCustomerIncludingVat;
            this.FixedFeeCashOrdersChargedToCustomerIncludingVat = fixedFeeCashOrdersChargedToCustomerIncludingVat;
            // The three tip rates are independent; a null PercentFeeTipsDelivery is not replaced
            // by PercentFeeTips anywhere in this class.
            this.PercentFeeTips = percentFeeTips;
            this.PercentFeeTipsCollection = percentFeeTipsCollection;
            this.PercentFeeTipsDelivery = percentFeeTipsDelivery;
            // TaxRatePercent is stored like any other double and is not applied to any other value
            // in this class.
            this.TaxRatePercent = taxRatePercent;
            // The location-service block repeats the kiosk layout: percent and fixed values for
            // card and cash, then the four ChargedToCustomerIncludingVat variants.
            this.PercentFeeCardOrdersLocationService = percentFeeCardOrdersLocationService;
            this.PercentFeeCashOrdersLocationService = percentFeeCashOrdersLocationService;
            this.FixedFeeCardOrdersLocationService = fixedFeeCardOrdersLocationService;
            this.FixedFeeCashOrdersLocationService = fixedFeeCashOrdersLocationService;
            this.PercentFeeCardOrdersLocationServiceChargedToCustomerIncludingVat = percentFeeCardOrdersLocationServiceChargedToCustomerIncludingVat;
            this.PercentFeeCashOrdersLocationServiceChargedToCustomerIncludingVat = percentFeeCashOrdersLocationServiceChargedToCustomerIncludingVat;
            this.FixedFeeCardOrdersLocationServiceChargedToCustomerIncludingVat = fixedFeeCardOrdersLocationServiceChargedToCustomerIncludingVat;
            this.FixedFeeCashOrdersLocationServiceChargedToCustomerIncludingVat = fixedFeeCashOrdersLocationServiceChargedToCustomerIncludingVat;
            // The ingest block has percent and fixed pairs for card and cash orders, with no
            // charged-to-customer variants.
            this.PercentFeeCardOrdersIngest = percentFeeCardOrdersIngest;
            this.PercentFeeCashOrdersIngest = percentFeeCashOrdersIngest;
            this.FixedFeeCardOrdersIngest = fixedFeeCardOrdersIngest;
            this.FixedFeeCashOrdersIngest = fixedFeeCashOrdersIngest;
            // Delivery, card POS transaction and the final pair each have one percent and one
            // fixed value, without a card or cash split.
            this.PercentFeeDelivery = percentFeeDelivery;
            this.FixedFeeDelivery = fixedFeeDelivery;
            this.PercentFeeCardPosTransaction = percentFeeCardPosTransaction;
            this.FixedFeeCardPosTransaction = fixedFeeCardPosTransaction;
            this.PercentFeeOrderWithGoogle = percentFeeOrderWithGoogle;
            this.FixedFeeOrderWithGoogle = fixedFeeOrderWithGoogle;
        }

        /// <summary>
        /// The DataMember name equals the property name, so both serializers use the key
        /// FeeConfigId. EmitDefaultValue=false makes a null value disappear from the output instead
        /// of being written as null.
        /// </summary>
        [DataMember(Name="FeeConfigId", EmitDefaultValue=false)]
        public int? FeeConfigId { get; set; }

        /// <summary>
        /// StoreId is nullable like FeeConfigId, so an instance can exist without a store; nothing
        /// here requires either identifier.
        /// </summary>
        [DataMember(Name="StoreId", EmitDefaultValue=false)]
        public int? StoreId { get; set; }

        /// <summary>
        /// Json.NET writes this DateTime in its default ISO 8601 form, keeping the offset or Z when
        /// the Kind is Local or Utc. ToString instead uses the culture-dependent DateTime.ToString.
        /// </summary>
        [DataMember(Name="StartTime", EmitDefaultValue=false)]
        public DateTime? StartTime { get; set; }

        /// <summary>
        /// Every fee property below is double? with EmitDefaultValue=false. Null is omitted on
        /// output, but 0.0 is still written, because the default of a nullable double is null
        /// rather than zero. That keeps "no fee configured" and "fee of zero" distinct in JSON.
        /// </summary>
        [DataMember(Name="PercentFeeCardOrders", EmitDefaultValue=false)]
        public double? PercentFeeCardOrders { get; set; }

        /// <summary>
        /// The card and cash variants are separate properties with no fallback between them; a
        /// reader wanting a cash rate gets null here even when the card rate is set.
        /// </summary>
        [DataMember(Name="PercentFeeCashOrders", EmitDefaultValue=false)]
        public double? PercentFeeCashOrders { get; set; }

        /// <summary>
        /// The Web variants sit alongside the unsuffixed card and cash percentages; nothing in this
        /// class picks one over the other.
        /// </summary>
        [DataMember(Name="PercentFeeCardOrdersWeb", EmitDefaultValue=false)]
        public double? PercentFeeCardOrdersWeb { get; set; }

        [DataMember(Name="PercentFeeCashOrdersWeb", EmitDefaultValue=false)]
        public double? PercentFeeCashOrdersWeb { get; set; }

        /// <summary>
        /// The kiosk percentages, like every rate here, are plain doubles with no stated scale in
        /// this class. Whether 2.5 means two and a half percent or two hundred and fifty is decided
        /// by whatever code reads them.
        /// </summary>
        [DataMember(Name="PercentFeeCardOrdersKiosk", EmitDefaultValue=false)]
        public double? PercentFeeCardOrdersKiosk { get; set; }

        [DataMember(Name="PercentFeeCashOrdersKiosk", EmitDefaultValue=false)]
        public double? PercentFeeCashOrdersKiosk { get; set; }

        /// <summary>
        /// The fixed kiosk amounts are doubles, not decimals, so a value such as 0.1 is held only
        /// approximately in binary.
        /// </summary>
        [DataMember(Name="FixedFeeCardOrdersKiosk", EmitDefaultValue=false)]
        public double? FixedFeeCardOrdersKiosk { get; set; }

        [DataMember(Name="FixedFeeCashOrdersKiosk", EmitDefaultValue=false)]
        public double? FixedFeeCashOrdersKiosk { get; set; }

        /// <summary>
        /// Name and JSON key are identical, so renaming this property also changes the serialized
        /// key unless the DataMember Name is kept.
        /// </summary>
        [DataMember(Name="PercentFeeCardOrdersKioskChargedToCustomerIncludingVat", EmitDefaultValue=false)]
        public double? PercentFeeCardOrdersKioskChargedToCustomerIncludingVat { get; set; }

        [DataMember(Name="FixedFeeCardOrdersKioskChargedToCustomerIncludingVat", EmitDefaultValue=false)]
        public double? FixedFeeCardOrdersKioskChargedToCustomerIncludingVat { get; set; }

        [DataMember(Name="PercentFeeCashOrdersKioskChargedToCustomerIncludingVat", EmitDefaultValue=false)]
        public double? PercentFeeCashOrdersKioskChargedToCustomerIncludingVat { get; set; }

        [DataMember(Name="FixedFeeCashOrdersKioskChargedToCustomerIncludingVat", EmitDefaultValue=false)]
        public double? FixedFeeCashOrdersKioskChargedToCustomerIncludingVat { get; set; }

        /// <summary>
        /// Equals compares these binary doubles exactly, so a computed 0.1 + 0.2 does not equal a
        /// stored 0.3. Two configs built from different arithmetic paths can therefore compare
        /// unequal.
        /// </summary>
        [DataMember(Name="FixedFeeCardOrders", EmitDefaultValue=false)]
        public double? FixedFeeCardOrders { get; set; }

        [DataMember(Name="FixedFeeCashOrders", EmitDefaultValue=false)]
        public double? FixedFeeCashOrders { get; set; }

        /// <summary>
        /// The ChargedToCustomerIncludingVat properties for the unsuffixed card and cash fees
        /// follow the same percent-then-fixed, card-then-cash layout as the kiosk block.
        /// </summary>
        [DataMember(Name="PercentFeeCardOrdersChargedToCustomerIncludingVat", EmitDefaultValue=false)]
        public double? PercentFeeCardOrdersChargedToCustomerIncludingVat { get; set; }

        [DataMember(Name="FixedFeeCardOrdersChargedToCustomerIncludingVat", EmitDefaultValue=false)]
        public double? FixedFeeCardOrdersChargedToCustomerIncludingVat { get; set; }

        [DataMember(Name="PercentFeeCashOrdersChargedToCustomerIncludingVat", EmitDefaultValue=false)]
        public double? PercentFeeCashOrdersChargedToCustomerIncludingVat { get; set; }

        [DataMember(Name="FixedFeeCashOrdersChargedToCustomerIncludingVat", EmitDefaultValue=false)]
        public double? FixedFeeCashOrdersChargedToCustomerIncludingVat { get; set; }

        /// <summary>
        /// The tip rates are three separate properties; PercentFeeTipsCollection and
        /// PercentFeeTipsDelivery are serialized under their own keys, not nested under
        /// PercentFeeTips.
        /// </summary>
        [DataMember(Name="PercentFeeTips", EmitDefaultValue=false)]
        public double? PercentFeeTips { get; set; }

        [DataMember(Name="PercentFeeTipsCollection", EmitDefaultValue=false)]
        public double? PercentFeeTipsCollection { get; set; }

        [DataMember(Name="PercentFeeTipsDelivery", EmitDefaultValue=false)]
        public double? PercentFeeTipsDelivery { get; set; }

        /// <summary>
        /// TaxRatePercent is declared here between the tip and location-service groups, and
        /// ToString, Equals and GetHashCode visit it at that same position.
        /// </summary>
        [DataMember(Name="TaxRatePercent", EmitDefaultValue=false)]
        public double? TaxRatePercent { get; set; }

        /// <summary>
        /// The location-service group has eight properties: four plain fees and four
        /// ChargedToCustomerIncludingVat variants, each independently nullable.
        /// </summary>
        [DataMember(Name="PercentFeeCardOrdersLocationService", EmitDefaultValue=false)]
        public double? PercentFeeCardOrdersLocationService { get; set; }

        [DataMember(Name="PercentFeeCashOrdersLocationService", EmitDefaultValue=false)]
        public double? PercentFeeCashOrdersLocationService { get; set; }

        [DataMember(Name="FixedFeeCardOrdersLocationService", EmitDefaultValue=false)]
        public double? FixedFeeCardOrdersLocationService { get; set; }

        [DataMember(Name="FixedFeeCashOrdersLocationService", EmitDefaultValue=false)]
        public double? FixedFeeCashOrdersLocationService { get; set; }

        [DataMember(Name="PercentFeeCardOrdersLocationServiceChargedToCustomerIncludingVat", EmitDefaultValue=false)]
        public double? PercentFeeCardOrdersLocationServiceChargedToCustomerIncludingVat { get; set; }

        [DataMember(Name="PercentFeeCashOrdersLocationServiceChargedToCustomerIncludingVat", EmitDefaultValue=false)]
        public double? PercentFeeCashOrdersLocationServiceChargedToCustomerIncludingVat { get; set; }

        [DataMember(Name="FixedFeeCardOrdersLocationServiceChargedToCustomerIncludingVat", EmitDefaultValue=false)]
        public double? FixedFeeCardOrdersLocationServiceChargedToCustomerIncludingVat { get; set; }

        [DataMember(Name="FixedFeeCashOrdersLocationServiceChargedToCustomerIncludingVat", EmitDefaultValue=false)]
        public double? FixedFeeCashOrdersLocationServiceChargedToCustomerIncludingVat { get; set; }

        /// <summary>
        /// The ingest fees follow the same card or cash, percent or fixed grid as the other
        /// channels, but without customer-charged variants.
        /// </summary>
        [DataMember(Name="PercentFeeCardOrdersIngest", EmitDefaultValue=false)]
        public double? PercentFeeCardOrdersIngest { get; set; }

        [DataMember(Name="PercentFeeCashOrdersIngest", EmitDefaultValue=false)]
        public double? PercentFeeCashOrdersIngest { get; set; }

        [DataMember(Name="FixedFeeCardOrdersIngest", EmitDefaultValue=false)]
        public double? FixedFeeCardOrdersIngest { get; set; }

        [DataMember(Name="FixedFeeCashOrdersIngest", EmitDefaultValue=false)]
        public double? FixedFeeCashOrdersIngest { get; set; }

        /// <summary>
        /// Delivery has a single percent and fixed pair, with no card or cash split.
        /// </summary>
        [DataMember(Name="PercentFeeDelivery", EmitDefaultValue=false)]
        public double? PercentFeeDelivery { get; set; }

        [DataMember(Name="FixedFeeDelivery", EmitDefaultValue=false)]
        public double? FixedFeeDelivery { get; set; }

        /// <summary>
        /// Only a card variant exists for POS transactions; there is no cash counterpart among
        /// these properties.
        /// </summary>
        [DataMember(Name="PercentFeeCardPosTransaction", EmitDefaultValue=false)]
        public double? PercentFeeCardPosTransaction { get; set; }

        [DataMember(Name="FixedFeeCardPosTransaction", EmitDefaultValue=false)]
        public double? FixedFeeCardPosTransaction { get; set; }

        /// <summary>
        /// This pair and FixedFeeOrderWithGoogle are the last properties, and each member method
        /// below also ends its walk with them.
        /// </summary>
        [DataMember(Name="PercentFeeOrderWithGoogle", EmitDefaultValue=false)]
        public double? PercentFeeOrderWithGoogle { get; set; }

        [DataMember(Name="FixedFeeOrderWithGoogle", EmitDefaultValue=false)]
        public double? FixedFeeOrderWithGoogle { get; set; }

        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line, human-readable dump with one "Name: value" line per property in
            // declaration order, framed by a class header line and a closing brace, each line
            // ending in \n regardless of platform.
            var sb = new StringBuilder();
            sb.Append("class StoreFeeConfig {\n");
            // Each nullable is passed as object. A null boxes to a null reference, which Append
            // writes as nothing, so an unset property prints as "FeeConfigId: " with an empty
            // value.
            sb.Append("  FeeConfigId: ").Append(FeeConfigId).Append("\n");
            sb.Append("  StoreId: ").Append(StoreId).Append("\n");
            // DateTime.ToString follows the current culture and its default pattern drops
            // fractions of a second, so this text cannot be parsed back into the exact stored
            // time.
            sb.Append("  StartTime: ").Append(StartTime).Append("\n");
            // Doubles are formatted with the current culture, so 2.5 may print as "2,5" on some
            // machines. This dump is for reading; ToJson gives the culture-independent form.
            sb.Append("  PercentFeeCardOrders: ").Append(PercentFeeCardOrders).Append("\n");
            sb.Append("  PercentFeeCashOrders: ").Append(PercentFeeCashOrders).Append("\n");
            sb.Append("  PercentFeeCardOrdersWeb: ").Append(PercentFeeCardOrdersWeb).Append("\n");
            sb.Append("  PercentFeeCashOrdersWeb: ").Append(PercentFeeCashOrdersWeb).Append("\n");
            sb.Append("  PercentFeeCardOrdersKiosk: ").Append(PercentFeeCardOrdersKiosk).Append("\n");
            sb.Append("  PercentFeeCashOrdersKiosk: ").Append(PercentFeeCashOrdersKiosk).Append("\n");
            sb.Append("  FixedFeeCardOrdersKiosk: ").Append(FixedFeeCardOrdersKiosk).Append("\n");
            sb.Append("  FixedFeeCashOrdersKiosk: ").Append(FixedFeeCashOrdersKiosk).Append("\n");
            // Long property names are printed in full; the output has no column alignment, so
            // value positions vary from line to line.
            sb.Append("  PercentFeeCardOrdersKioskChargedToCustomerIncludingVat: ").Append(PercentFeeCardOrdersKioskChargedToCustomerIncludingVat).Append("\n");
            sb.Append("  FixedFeeCardOrdersKioskChargedToCustomerIncludingVat: ").Append(FixedFeeCardOrdersKioskChargedToCustomerIncludingVat).Append("\n");
            sb.Append("  PercentFeeCashOrdersKioskChargedToCustomerIncludingVat: ").Append(PercentFeeCashOrdersKioskChargedToCustomerIncludingVat).Append("\n");
            sb.Append("  FixedFeeCashOrdersKioskChargedToCustomerIncludingVat: ").Append(FixedFeeCashOrdersKioskChargedToCustomerIncludingVat).Append("\n");
            sb.Append("  FixedFeeCardOrders: ").Append(FixedFeeCardOrders).Append("\n");
            sb.Append("  FixedFeeCashOrders: ").Append(FixedFeeCashOrders).Append("\n");
            sb.Append("  PercentFeeCardOrdersChargedToCustomerIncludingVat: ").Append(PercentFeeCardOrdersChargedToCustomerIncludingVat).Append("\n");
            sb.Append("  FixedFeeCardOrdersChargedToCustomerIncludingVat: ").Append(FixedFeeCardOrdersChargedToCustomerIncludingVat).Append("\n");
            sb.Append("  PercentFeeCashOrdersChargedToCustomerIncludingVat: ").Append(PercentFeeCashOrdersChargedToCustomerIncludingVat).Append("\n");
            sb.Append("  FixedFeeCashOrdersChargedToCustomerIncludingVat: ").Append(FixedFeeCashOrdersChargedToCustomerIncludingVat).Append("\n");
            sb.Append("  PercentFeeTips: ").Append(PercentFeeTips).Append("\n");
            sb.Append("  PercentFeeTipsCollection: ").Append(PercentFeeTipsCollection).Append("\n");
            sb.Append("  PercentFeeTipsDelivery: ").Append(PercentFeeTipsDelivery).Append("\n");
            sb.Append("  TaxRatePercent: ").Append(TaxRatePercent).Append("\n");
            sb.Append("  PercentFeeCardOrdersLocationService: ").Append(PercentFeeCardOrdersLocationService).Append("\n");
            sb.Append("  PercentFeeCashOrdersLocationService: ").Append(PercentFeeCashOrdersLocationService).Append("\n");
            sb.Append("  FixedFeeCardOrdersLocationService: ").Append(FixedFeeCardOrdersLocationService).Append("\n");
            sb.Append("  FixedFeeCashOrdersLocationService: ").Append(FixedFeeCashOrdersLocationService).Append("\n");
            sb.Append("  PercentFeeCardOrdersLocationServiceChargedToCustomerIncludingVat: ").Append(PercentFeeCardOrdersLocationServiceChargedToCustomerIncludingVat).Append("\n");
            sb.Append("  PercentFeeCashOrdersLocationServiceChargedToCustomerIncludingVat: ").Append(PercentFeeCashOrdersLocationServiceChargedToCustomerIncludingVat).Append("\n");
            sb.Append("  FixedFeeCardOrdersLocationServiceChargedToCustomerIncludingVat: ").Append(FixedFeeCardOrdersLocationServiceChargedToCustomerIncludingVat).Append("\n");
            sb.Append("  FixedFeeCashOrdersLocationServiceChargedToCustomerIncludingVat: ").Append(FixedFeeCashOrdersLocationServiceChargedToCustomerIncludingVat).Append("\n");
            sb.Append("  PercentFeeCardOrdersIngest: ").Append(PercentFeeCardOrdersIngest).Append("\n");
            sb.Append("  PercentFeeCashOrdersIngest: ").Append(PercentFeeCashOrdersIngest).Append("\n");
            sb.Append("  FixedFeeCardOrdersIngest: ").Append(FixedFeeCardOrdersIngest).Append("\n");
            sb.Append("  FixedFeeCashOrdersIngest: ").Append(FixedFeeCashOrdersIngest).Append("\n");
            sb.Append("  PercentFeeDelivery: ").Append(PercentFeeDelivery).Append("\n");
            sb.Append("  FixedFeeDelivery: ").Append(FixedFeeDelivery).Append("\n");
            sb.Append("  PercentFeeCardPosTransaction: ").Append(PercentFeeCardPosTransaction).Append("\n");
            sb.Append("  FixedFeeCardPosTransaction: ").Append(FixedFeeCardPosTransaction).Append("\n");
            sb.Append("  PercentFeeOrderWithGoogle: ").Append(PercentFeeOrderWithGoogle).Append("\n");
            sb.Append("  FixedFeeOrderWithGoogle: ").Append(FixedFeeOrderWithGoogle).Append("\n");
            // The closing brace also ends with a newline, so concatenating several dumps keeps
            // each class block on its own lines.
            sb.Append("}\n");
            // The result always lists all forty-three properties, null or not, unlike ToJson,
            // which drops nulls.
            return sb.ToString();
        }
  
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET honours the DataContract attributes: keys come from the DataMember names
            // and null properties are omitted, while numbers and dates use invariant formatting.
            // For example, an instance with only StoreId = 7 serializes to a JSON object with the
            // single key StoreId and value 7, spread over several lines because of
            // Formatting.Indented. The method is virtual, so a subclass can replace this output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, and any object that is not a StoreFeeConfig, into null,
            // which the typed overload answers with false. A subclass instance passes the cast and
            // is compared on these properties only.
            return Equals(input as StoreFeeConfig);
        }

        /// <summary>
        /// Returns true if StoreFeeConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of StoreFeeConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StoreFeeConfig input)
        {
            // A null argument is never equal. Comparing an instance with itself passes this check
            // and returns true through the property tests.
            if (input == null)
                return false;

            // Each property uses the same two-part test, joined by &&, so the first differing
            // property ends evaluation. The lifted == is true when both sides are null or both
            // hold equal values; the second part calls Nullable.Equals, which is false when the
            // argument is null. Traced: 5 vs 5 gives true at ==; null vs 5 fails both parts; 5 vs
            // null fails == and Equals(null). For doubles the second part matters with NaN: NaN ==
            // NaN is false but double.Equals treats two NaNs as equal.
            return 
                (
                    this.FeeConfigId == input.FeeConfigId ||
                    (this.FeeConfigId != null &&
                    this.FeeConfigId.Equals(input.FeeConfigId))
                ) && 
                (
                    this.StoreId == input.StoreId ||
                    (this.StoreId != null &&
                    this.StoreId.Equals(input.StoreId))
                ) && 
                (
                    this.StartTime == input.StartTime ||
                    (this.StartTime != null &&
                    this.StartTime.Equals(input.StartTime))
                ) && 
                (
                    this.PercentFeeCardOrders == input.PercentFeeCardOrders ||
                    (this.PercentFeeCardOrders != null &&
                    this.PercentFeeCardOrders.Equals(input.PercentFeeCardOrders))
                ) && 
                (
                    this.PercentFeeCashOrders == input.PercentFeeCashOrders ||
                    (this.PercentFeeCashOrders != null &&
                    this.PercentFeeCashOrders.Equals(input.PercentFeeCashOrders))
                ) && 
                (
                    this.PercentFeeCardOrdersWeb == input.PercentFeeCardOrdersWeb ||
                    (this.PercentFeeCardOrdersWeb != null &&
                    this.PercentFeeCardOrdersWeb.Equals(input.PercentFeeCardOrdersWeb))
                ) && 
                (
                    this.PercentFeeCashOrdersWeb == input.PercentFeeCashOrdersWeb ||
                    (this.PercentFeeCashOrdersWeb != null &&
                    this.PercentFeeCashOrdersWeb.Equals(input.PercentFeeCashOrdersWeb))
                ) && 
                (
                    this.PercentFeeCardOrdersKiosk == input.PercentFeeCardOrdersKiosk ||
                    (this.PercentFeeCardOrdersKiosk != null &&
                    this.PercentFeeCardOrdersKiosk.Equals(input.PercentFeeCardOrdersKiosk))
                ) && 
                (
                    this.PercentFeeCashOrdersKiosk == input.PercentFeeCashOrdersKiosk ||
                    (this.PercentFeeCashOrdersKiosk != null &&
                    this.PercentFeeCashOrdersKiosk.Equals(input.PercentFeeCashOrdersKiosk))
                ) && 
                (
                    this.FixedFeeCardOrdersKiosk == input.FixedFeeCardOrdersKiosk ||
                    (this.FixedFeeCardOrdersKiosk != null &&
                    this.FixedFeeCardOrdersKiosk.Equals(input.FixedFeeCardOrdersKiosk))
                ) && 
                (
                    this.FixedFeeCashOrdersKiosk == input.FixedFeeCashOrdersKiosk ||
                    (this.FixedFeeCashOrdersKiosk != null &&
                    this.FixedFeeCashOrdersKiosk.Equals(input.FixedFeeCashOrdersKiosk))
                ) && 
                (
                    this.PercentFeeCardOrdersKioskChargedToCustomerIncludingVat == input.PercentFeeCardOrdersKioskChargedToCustomerIncludingVat ||
                    (this.PercentFeeCardOrdersKioskChargedToCustomerIncludingVat != null &&
                    this.PercentFeeCardOrdersKioskChargedToCustomerIncludingVat.Equals(input.PercentFeeCardOrdersKioskChargedToCustomerIncludingVat))
                ) && 
                (
                    this.FixedFeeCardOrdersKioskChargedToCustomerIncludingVat == input.FixedFeeCardOrdersKioskChargedToCustomerIncludingVat ||
                    (this.FixedFeeCardOrdersKioskChargedToCustomerIncludingVat != null &&
                    this.FixedFeeCardOrdersKioskChargedToCustomerIncludingVat.Equals(input.FixedFeeCardOrdersKioskChargedToCustomerIncludingVat))
                ) && 
                (
                    this.PercentFeeCashOrdersKioskChargedToCustomerIncludingVat == input.PercentFeeCashOrdersKioskChargedToCustomerIncludingVat ||
                    (this.PercentFeeCashOrdersKioskChargedToCustomerIncludingVat != null &&
                    this.PercentFeeCashOrdersKioskChargedToCustomerIncludingVat.Equals(input.PercentFeeCashOrdersKioskChargedToCustomerIncludingVat))
                ) && 
                (
                    this.FixedFeeCashOrdersKioskChargedToCustomerIncludingVat == input.FixedFeeCashOrdersKioskChargedToCustomerIncludingVat ||
                    (this.FixedFeeCashOrdersKioskChargedToCustomerIncludingVat != null &&
                    this.FixedFeeCashOrdersKioskChargedToCustomerIncludingVat.Equals(input.FixedFeeCashOrdersKioskChargedToCustomerIncludingVat))
                ) && 
                (
                    this.FixedFeeCardOrders == input.FixedFeeCardOrders ||
                    (this.FixedFeeCardOrders != null &&
                    this.FixedFeeCardOrders.Equals(input.FixedFeeCardOrders))
                ) && 
                (
                    this.FixedFeeCashOrders == input.FixedFeeCashOrders ||
                    (this.FixedFeeCashOrders != null &&
                    this.FixedFeeCashOrders.Equals(input.FixedFeeCashOrders))
                ) && 
                (
                    this.PercentFeeCardOrdersChargedToCustomerIncludingVat == input.PercentFeeCardOrdersChargedToCustomerIncludingVat ||
                    (this.PercentFeeCardOrdersChargedToCustomerIncludingVat != null &&
                    this.PercentFeeCardOrdersChargedToCustomerIncludingVat.Equals(input.PercentFeeCardOrdersChargedToCustomerIncludingVat))
                ) && 
                (
                    this.FixedFeeCardOrdersChargedToCustomerIncludingVat == input.FixedFeeCardOrdersChargedToCustomerIncludingVat ||
                    (this.FixedFeeCardOrdersChargedToCustomerIncludingVat != null &&
                    this.FixedFeeCardOrdersChargedToCustomerIncludingVat.Equals(input.FixedFeeCardOrdersChargedToCustomerIncludingVat))
                ) && 
                (
                    this.PercentFeeCashOrdersChargedToCustomerIncludingVat == input.PercentFeeCashOrdersChargedToCustomerIncludingVat ||
                    (this.PercentFeeCashOrdersChargedToCustomerIncludingVat != null &&
                    this.PercentFeeCashOrdersChargedToCustomerIncludingVat.Equals(input.PercentFeeCashOrdersChargedToCustomerIncludingVat))
                ) && 
                (
                    this.FixedFeeCashOrdersChargedToCustomerIncludingVat == input.FixedFeeCashOrdersChargedToCustomerIncludingVat ||
                    (this.FixedFeeCashOrdersChargedToCustomerIncludingVat != null &&
                    this.FixedFeeCashOrdersChargedToCustomerIncludingVat.Equals(input.FixedFeeCashOrdersChargedToCustomerIncludingVat))
                ) && 
                (
                    this.PercentFeeTips == input.PercentFeeTips ||
                    (this.PercentFeeTips != null &&
                    this.PercentFeeTips.Equals(input.PercentFeeTips))
                ) && 
                (
                    this.PercentFeeTipsCollection == input.PercentFeeTipsCollection ||
                    (this.PercentFeeTipsCollection != null &&
                    this.PercentFeeTipsCollection.Equals(input.PercentFeeTipsCollection))
                ) && 
                (
                    this.PercentFeeTipsDelivery == input.PercentFeeTipsDelivery ||
                    (this.PercentFeeTipsDelivery != null &&
                    this.PercentFeeTipsDelivery.Equals(input.PercentFeeTipsDelivery))
                ) && 
                (
                    this.TaxRatePercent == input.TaxRatePercent ||
                    (this.TaxRatePercent != null &&
                    this.TaxRatePercent.Equals(input.TaxRatePercent))
                ) && 
                (
                    this.PercentFeeCardOrdersLocationService == input.PercentFeeCardOrdersLocationService ||
                    (this.PercentFeeCardOrdersLocationService != null &&
                    this.PercentFeeCardOrdersLocationService.Equals(input.PercentFeeCardOrdersLocationService))
                ) && 
                (
                    this.PercentFeeCashOrdersLocationService == input.PercentFeeCashOrdersLocationService ||
                    (this.PercentFeeCashOrdersLocationService != null &&
                    this.PercentFeeCashOrdersLocationService.Equals(input.PercentFeeCashOrdersLocationService))
                ) && 
                (
                    this.FixedFeeCardOrdersLocationService == input.FixedFeeCardOrdersLocationService ||
                    (this.FixedFeeCardOrdersLocationService != null &&
                    this.FixedFeeCardOrdersLocationService.Equals(input.FixedFeeCardOrdersLocationService))
                ) && 
                (
                    this.FixedFeeCashOrdersLocationService == input.FixedFeeCashOrdersLocationService ||
                    (this.FixedFeeCashOrdersLocationService != null &&
                    this.FixedFeeCashOrdersLocationService.Equals(input.FixedFeeCashOrdersLocationService))
                ) && 
                (
                    this.PercentFeeCardOrdersLocationServiceChargedToCustomerIncludingVat == input.PercentFeeCardOrdersLocationServiceChargedToCustomerIncludingVat ||
                    (this.PercentFeeCardOrdersLocationServiceChargedToCustomerIncludingVat != null &&
                    this.PercentFeeCardOrdersLocationServiceChargedToCustomerIncludingVat.Equals(input.PercentFeeCardOrdersLocationServiceChargedToCustomerIncludingVat))
                ) && 
                (
                    this.PercentFeeCashOrdersLocationServiceChargedToCustomerIncludingVat == input.PercentFeeCashOrdersLocationServiceChargedToCustomerIncludingVat ||
                    (this.PercentFeeCashOrdersLocationServiceChargedToCustomerIncludingVat != null &&
                    this.PercentFeeCashOrdersLocationServiceChargedToCustomerIncludingVat.Equals(input.PercentFeeCashOrdersLocationServiceChargedToCustomerIncludingVat))
                ) && 
                (
                    this.FixedFeeCardOrdersLocationServiceChargedToCustomerIncludingVat == input.FixedFeeCardOrdersLocationServiceChargedToCustomerIncludingVat ||
                    (this.FixedFeeCardOrdersLocationServiceChargedToCustomerIncludingVat != null &&
                    this.FixedFeeCardOrdersLocationServiceChargedToCustomerIncludingVat.Equals(input.FixedFeeCardOrdersLocationServiceChargedToCustomerIncludingVat))
                ) && 
                (
                    this.FixedFeeCashOrdersLocationServiceChargedToCustomerIncludingVat == input.FixedFeeCashOrdersLocationServiceChargedToCustomerIncludingVat ||
                    (this.FixedFeeCashOrdersLocationServiceChargedToCustomerIncludingVat != null &&
                    this.FixedFeeCashOrdersLocationServiceChargedToCustomerIncludingVat.Equals(input.FixedFeeCashOrdersLocationServiceChargedToCustomerIncludingVat))
                ) && 
                (
                    this.PercentFeeCardOrdersIngest == input.PercentFeeCardOrdersIngest ||
                    (this.PercentFeeCardOrdersIngest != null &&
                    this.PercentFeeCardOrdersIngest.Equals(input.PercentFeeCardOrdersIngest))
                ) && 
                (
                    this.PercentFeeCashOrdersIngest == input.PercentFeeCashOrdersIngest ||
                    (this.PercentFeeCashOrdersIngest != null &&
                    this.PercentFeeCashOrdersIngest.Equals(input.PercentFeeCashOrdersIngest))
                ) && 
                (
                    this.FixedFeeCardOrdersIngest == input.FixedFeeCardOrdersIngest ||
                    (this.FixedFeeCardOrdersIngest != null &&
                    this.FixedFeeCardOrdersIngest.Equals(input.FixedFeeCardOrdersIngest))
                ) && 
                (
                    this.FixedFeeCashOrdersIngest == input.FixedFeeCashOrdersIngest ||
                    (this.FixedFeeCashOrdersIngest != null &&
                    this.FixedFeeCashOrdersIngest.Equals(input.FixedFeeCashOrdersIngest))
                ) && 
                (
                    this.PercentFeeDelivery == input.PercentFeeDelivery ||
                    (this.PercentFeeDelivery != null &&
                    this.PercentFeeDelivery.Equals(input.PercentFeeDelivery))
                ) && 
                (
                    this.FixedFeeDelivery == input.FixedFeeDelivery ||
                    (this.FixedFeeDelivery != null &&
                    this.FixedFeeDelivery.Equals(input.FixedFeeDelivery))
                ) && 
                (
                    this.PercentFeeCardPosTransaction == input.PercentFeeCardPosTransaction ||
                    (this.PercentFeeCardPosTransaction != null &&
                    this.PercentFeeCardPosTransaction.Equals(input.PercentFeeCardPosTransaction))
                ) && 
                (
                    this.FixedFeeCardPosTransaction == input.FixedFeeCardPosTransaction ||
                    (this.FixedFeeCardPosTransaction != null &&
                    this.FixedFeeCardPosTransaction.Equals(input.FixedFeeCardPosTransaction))
                ) && 
                (
                    this.PercentFeeOrderWithGoogle == input.PercentFeeOrderWithGoogle ||
                    (this.PercentFeeOrderWithGoogle != null &&
                    this.PercentFeeOrderWithGoogle.Equals(input.PercentFeeOrderWithGoogle))
                ) && 
                (
                    this.FixedFeeOrderWithGoogle == input.FixedFeeOrderWithGoogle ||
                    (this.FixedFeeOrderWithGoogle != null &&
                    this.FixedFeeOrderWithGoogle.Equals(input.FixedFeeOrderWithGoogle))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // After a few multiplications by 59 the value passes int.MaxValue. The unchecked block
            // makes it wrap rather than throw, even if the project enables checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // 41 seeds the hash and 59 multiplies the running value before each non-null
                // property is added, so position matters. Moving the same value from one fee
                // property to another usually changes the hash.
                int hashCode = 41;
                // Only non-null properties take part; a null one is skipped, multiply included.
                // Example: FeeConfigId = 5 and everything else null gives 41 * 59 + 5 = 2424,
                // since an int hashes to itself.
                if (this.FeeConfigId != null)
                    hashCode = hashCode * 59 + this.FeeConfigId.GetHashCode();
                // Adding StoreId = 7 to that example gives 2424 * 59 + 7 = 143023. Because nulls
                // are skipped outright, FeeConfigId = 5 alone and StoreId = 5 alone both hash to
                // 2424; Equals still tells them apart, so this costs only a collision.
                if (this.StoreId != null)
                    hashCode = hashCode * 59 + this.StoreId.GetHashCode();
                // DateTime's hash is built from its ticks alone, matching Equals, which also
                // ignores Kind, so start times equal under Equals hash alike.
                if (this.StartTime != null)
                    hashCode = hashCode * 59 + this.StartTime.GetHashCode();
                // Equal doubles give equal hashes, so the fee properties keep this method
                // consistent with the per-property comparisons in Equals.
                if (this.PercentFeeCardOrders != null)
                    hashCode = hashCode * 59 + this.PercentFeeCardOrders.GetHashCode();
                if (this.PercentFeeCashOrders != null)
                    hashCode = hashCode * 59 + this.PercentFeeCashOrders.GetHashCode();
                if (this.PercentFeeCardOrdersWeb != null)
                    hashCode = hashCode * 59 + this.PercentFeeCardOrdersWeb.GetHashCode();
                if (this.PercentFeeCashOrdersWeb != null)
                    hashCode = hashCode * 59 + this.PercentFeeCashOrdersWeb.GetHashCode();
                if (this.PercentFeeCardOrdersKiosk != null)
                    hashCode = hashCode * 59 + this.PercentFeeCardOrdersKiosk.GetHashCode();
                if (this.PercentFeeCashOrdersKiosk != null)
                    hashCode = hashCode * 59 + this.PercentFeeCashOrdersKiosk.GetHashCode();
                if (this.FixedFeeCardOrdersKiosk != null)
                    hashCode = hashCode * 59 + this.FixedFeeCardOrdersKiosk.GetHashCode();
                if (this.FixedFeeCashOrdersKiosk != null)
                    hashCode = hashCode * 59 + this.FixedFeeCashOrdersKiosk.GetHashCode();
                // The properties are visited in the same order as in Equals and ToString.
                // Reordering these lines would change every computed hash, though equal objects
                // would still hash equally.
                if (this.PercentFeeCardOrdersKioskChargedToCustomerIncludingVat != null)
                    hashCode = hashCode * 59 + this.PercentFeeCardOrdersKioskChargedToCustomerIncludingVat.GetHashCode();
                if (this.FixedFeeCardOrdersKioskChargedToCustomerIncludingVat != null)
                    hashCode = hashCode * 59 + this.FixedFeeCardOrdersKioskChargedToCustomerIncludingVat.GetHashCode();
                if (this.PercentFeeCashOrdersKioskChargedToCustomerIncludingVat != null)
                    hashCode = hashCode * 59 + this.PercentFeeCashOrdersKioskChargedToCustomerIncludingVat.GetHashCode();
                if (this.FixedFeeCashOrdersKioskChargedToCustomerIncludingVat != null)
                    hashCode = hashCode * 59 + this.FixedFeeCashOrdersKioskChargedToCustomerIncludingVat.GetHashCode();
                if (this.FixedFeeCardOrders != null)
                    hashCode = hashCode * 59 + this.FixedFeeCardOrders.GetHashCode();
                if (this.FixedFeeCashOrders != null)
                    hashCode = hashCode * 59 + this.FixedFeeCashOrders.GetHashCode();
                if (this.PercentFeeCardOrdersChargedToCustomerIncludingVat != null)
                    hashCode = hashCode * 59 + this.PercentFeeCardOrdersChargedToCustomerIncludingVat.GetHashCode();
                if (this.FixedFeeCardOrdersChargedToCustomerIncludingVat != null)
                    hashCode = hashCode * 59 + this.FixedFeeCardOrdersChargedToCustomerIncludingVat.GetHashCode();
                if (this.PercentFeeCashOrdersChargedToCustomerIncludingVat != null)
                    hashCode = hashCode * 59 + this.PercentFeeCashOrdersChargedToCustomerIncludingVat.GetHashCode();
                if (this.FixedFeeCashOrdersChargedToCustomerIncludingVat != null)
                    hashCode = hashCode * 59 + this.FixedFeeCashOrdersChargedToCustomerIncludingVat.GetHashCode();
                if (this.PercentFeeTips != null)
                    hashCode = hashCode * 59 + this.PercentFeeTips.GetHashCode();
                if (this.PercentFeeTipsCollection != null)
                    hashCode = hashCode * 59 + this.PercentFeeTipsCollection.GetHashCode();
                if (this.PercentFeeTipsDelivery != null)
                    hashCode = hashCode * 59 + this.PercentFeeTipsDelivery.GetHashCode();
                if (this.TaxRatePercent != null)
                    hashCode = hashCode * 59 + this.TaxRatePercent.GetHashCode();
                if (this.PercentFeeCardOrdersLocationService != null)
                    hashCode = hashCode * 59 + this.PercentFeeCardOrdersLocationService.GetHashCode();
                if (this.PercentFeeCashOrdersLocationService != null)
                    hashCode = hashCode * 59 + this.PercentFeeCashOrdersLocationService.GetHashCode();
                if (this.FixedFeeCardOrdersLocationService != null)
                    hashCode = hashCode * 59 + this.FixedFeeCardOrdersLocationService.GetHashCode();
                if (this.FixedFeeCashOrdersLocationService != null)
                    hashCode = hashCode * 59 + this.FixedFeeCashOrdersLocationService.GetHashCode();
                // Each line repeats the same multiply-and-add step. A property added to the class
                // but not here would still hash consistently with Equals, only with more
                // collisions.
                if (this.PercentFeeCardOrdersLocationServiceChargedToCustomerIncludingVat != null)
                    hashCode = hashCode * 59 + this.PercentFeeCardOrdersLocationServiceChargedToCustomerIncludingVat.GetHashCode();
                if (this.PercentFeeCashOrdersLocationServiceChargedToCustomerIncludingVat != null)
                    hashCode = hashCode * 59 + this.PercentFeeCashOrdersLocationServiceChargedToCustomerIncludingVat.GetHashCode();
                if (this.FixedFeeCardOrdersLocationServiceChargedToCustomerIncludingVat != null)
                    hashCode = hashCode * 59 + this.FixedFeeCardOrdersLocationServiceChargedToCustomerIncludingVat.GetHashCode();
                if (this.FixedFeeCashOrdersLocationServiceChargedToCustomerIncludingVat != null)
                    hashCode = hashCode * 59 + this.FixedFeeCashOrdersLocationServiceChargedToCustomerIncludingVat.GetHashCode();
                if (this.PercentFeeCardOrdersIngest != null)
                    hashCode = hashCode * 59 + this.PercentFeeCardOrdersIngest.GetHashCode();
                if (this.PercentFeeCashOrdersIngest != null)
                    hashCode = hashCode * 59 + this.PercentFeeCashOrdersIngest.GetHashCode();
                if (this.FixedFeeCardOrdersIngest != null)
                    hashCode = hashCode * 59 + this.FixedFeeCardOrdersIngest.GetHashCode();
                if (this.FixedFeeCashOrdersIngest != null)
                    hashCode = hashCode * 59 + this.FixedFeeCashOrdersIngest.GetHashCode();
                if (this.PercentFeeDelivery != null)
                    hashCode = hashCode * 59 + this.PercentFeeDelivery.GetHashCode();
                if (this.FixedFeeDelivery != null)
                    hashCode = hashCode * 59 + this.FixedFeeDelivery.GetHashCode();
                if (this.PercentFeeCardPosTransaction != null)
                    hashCode = hashCode * 59 + this.PercentFeeCardPosTransaction.GetHashCode();
                if (this.FixedFeeCardPosTransaction != null)
                    hashCode = hashCode * 59 + this.FixedFeeCardPosTransaction.GetHashCode();
                if (this.PercentFeeOrderWithGoogle != null)
                    hashCode = hashCode * 59 + this.PercentFeeOrderWithGoogle.GetHashCode();
                // The last property folds in like all the others; there is no final mixing step
                // after it.
                if (this.FixedFeeOrderWithGoogle != null)
                    hashCode = hashCode * 59 + this.FixedFeeOrderWithGoogle.GetHashCode();
                // Every property has a public setter and feeds this value. An instance changed
                // after being added to a HashSet, or used as a Dictionary key, stays filed under
                // its old hash, and lookups stop finding it.
                return hashCode;
            }
        }
    }
}
