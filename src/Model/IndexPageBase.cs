/*
 * Holds the settings of an index page as one serializable object: nullable flags that switch page
 * sections on or off, plus the texts and an email address those sections use. The constructor only
 * copies its optional arguments into the public properties, so an object built with no arguments
 * has every member null. The DataMember names and EmitDefaultValue=false set the serialized form,
 * which ToJson produces through Json.NET. Equals and GetHashCode both read every property, so two
 * objects that compare equal always produce the same hash.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Ixvonix.Model {
    /// <summary>
    /// IndexPageBase
    /// </summary>
    [DataContract]
    public class IndexPageBase :  IEquatable<IndexPageBase>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="IndexPageBase" /> class.
        /// </summary>
        /// <param name="aboutSectionEnabled">AboutSectionEnabled.</param>
        /// <param name="aboutSectionTitle">AboutSectionTitle.</param>
        /// <param name="aboutSectionSubtitle">AboutSectionSubtitle.</param>
        /// <param name="aboutSectionLeftTitle">AboutSectionLeftTitle.</param>
        /// <param name="aboutSectionLeftBody">AboutSectionLeftBody.</param>
        /// <param name="aboutSectionRightTitle">AboutSectionRightTitle.</param>
        /// <param name="aboutSectionRightBody">AboutSectionRightBody.</param>
        /// <param name="openingHoursEnabled">OpeningHoursEnabled.</param>
        /// <param name="menuPreviewEnabled">MenuPreviewEnabled.</param>
        /// <param name="galleryEnabled">GalleryEnabled.</param>
        /// <param name="testimonialsEnabled">TestimonialsEnabled.</param>
        /// <param name="contactFormEnabled">ContactFormEnabled.</param>
        /// <param name="contactFormEmail">ContactFormEmail.</param>
        /// <param name="mapEnabled">MapEnabled.</param>
        public IndexPageBase(bool? aboutSectionEnabled = default(bool?), string aboutSectionTitle = default(string), string aboutSectionSubtitle = default(string), string aboutSectionLeftTitle = default(string), string aboutSectionLeftBody = default(string), string aboutSectionRightTitle = default(string), string aboutSectionRightBody = default(string), bool? openingHoursEnabled = default(bool?), bool? menuPreviewEnabled = default(bool?), bool? galleryEnabled = default(bool?), bool? testimonialsEnabled = default(bool?), bool? contactFormEnabled = default(bool?), string contactFormEmail = default(string), bool? mapEnabled = default(bool?))
        {
            // Each argument goes to its property unchanged, with no check. A null argument, which
            // is the default, leaves that property null. A null property is then left out when
            // serialized and skipped when hashing.
            this.AboutSectionEnabled = aboutSectionEnabled;
            this.AboutSectionTitle = aboutSectionTitle;
            this.AboutSectionSubtitle = aboutSectionSubtitle;
            this.AboutSectionLeftTitle = aboutSectionLeftTitle;
            this.AboutSectionLeftBody = aboutSectionLeftBody;
            this.AboutSectionRightTitle = aboutSectionRightTitle;
            this.AboutSectionRightBody = aboutSectionRightBody;
            // The section flags are bool? rather than bool, so null (not given) stays distinct
            // from an explicit false, and Equals treats null and false as different values.
            this.OpeningHoursEnabled = openingHoursEnabled;
            this.MenuPreviewEnabled = menuPreviewEnabled;
            this.GalleryEnabled = galleryEnabled;
            this.TestimonialsEnabled = testimonialsEnabled;
            this.ContactFormEnabled = contactFormEnabled;
            // ContactFormEmail is stored exactly as given, and nothing here checks its format or
            // that it is non-empty.
            this.ContactFormEmail = contactFormEmail;
            // The constructor does nothing beyond these assignments, so there is no validation and
            // no derived state to keep in step when properties change later.
            this.MapEnabled = mapEnabled;
        }
        
        /// <summary>
        /// Gets or Sets AboutSectionEnabled
        /// </summary>
        [DataMember(Name="AboutSectionEnabled", EmitDefaultValue=false)]
        public bool? AboutSectionEnabled { get; set; }
        /// <summary>
        /// Gets or Sets AboutSectionTitle
        /// </summary>
        [DataMember(Name="AboutSectionTitle", EmitDefaultValue=false)]
        public string AboutSectionTitle { get; set; }
        /// <summary>
        /// Gets or Sets AboutSectionSubtitle
        /// </summary>
        [DataMember(Name="AboutSectionSubtitle", EmitDefaultValue=false)]
        public string AboutSectionSubtitle { get; set; }
        /// <summary>
        /// Gets or Sets AboutSectionLeftTitle
        /// </summary>
        [DataMember(Name="AboutSectionLeftTitle", EmitDefaultValue=false)]
        public string AboutSectionLeftTitle { get; set; }
        /// <summary>
        /// Gets or Sets AboutSectionLeftBody
        /// </summary>
        [DataMember(Name="AboutSectionLeftBody", EmitDefaultValue=false)]
        public string AboutSectionLeftBody { get; set; }
        /// <summary>
        /// Gets or Sets AboutSectionRightTitle
        /// </summary>
        [DataMember(Name="AboutSectionRightTitle", EmitDefaultValue=false)]
        public string AboutSectionRightTitle { get; set; }
        /// <summary>
        /// Gets or Sets AboutSectionRightBody
        /// </summary>
        [DataMember(Name="AboutSectionRightBody", EmitDefaultValue=false)]
        public string AboutSectionRightBody { get; set; }
        /// <summary>
        /// Gets or Sets OpeningHoursEnabled
        /// </summary>
        [DataMember(Name="OpeningHoursEnabled", EmitDefaultValue=false)]
        public bool? OpeningHoursEnabled { get; set; }
        /// <summary>
        /// Gets or Sets MenuPreviewEnabled
        /// </summary>
        [DataMember(Name="MenuPreviewEnabled", EmitDefaultValue=false)]
        public bool? MenuPreviewEnabled { get; set; }
        /// <summary>
        /// Gets or Sets GalleryEnabled
        /// </summary>
        [DataMember(Name="GalleryEnabled", EmitDefaultValue=false)]
        public bool? GalleryEnabled { get; set; }
        /// <summary>
        /// Gets or Sets TestimonialsEnabled
        /// </summary>
        [DataMember(Name="TestimonialsEnabled", EmitDefaultValue=false)]
        public bool? TestimonialsEnabled { get; set; }
        /// <summary>
        /// Gets or Sets ContactFormEnabled
        /// </summary>
        [DataMember(Name="ContactFormEnabled", EmitDefaultValue=false)]
        public bool? ContactFormEnabled { get; set; }
        /// <summary>
        /// Gets or Sets ContactFormEmail
        /// </summary>
        [DataMember(Name="ContactFormEmail", EmitDefaultValue=false)]
        public string ContactFormEmail { get; set; }
        /// <summary>
        /// Gets or Sets MapEnabled
        /// </summary>
        [DataMember(Name="MapEnabled", EmitDefaultValue=false)]
        public bool? MapEnabled { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line text dump with one indented "Name: value" line per property, in
            // declaration order, wrapped in a "class IndexPageBase { ... }" frame.
            var sb = new StringBuilder();
            sb.Append("class IndexPageBase {\n");
            // A bool? has no matching Append overload, so it is boxed. A null flag appends nothing
            // and prints as "AboutSectionEnabled: " with an empty value, while true prints as
            // "True".
            sb.Append("  AboutSectionEnabled: ").Append(AboutSectionEnabled).Append("\n");
            // Strings are appended as they are, without quotes or escaping. A null title and an
            // empty title give the same line, and a body containing line breaks spreads over
            // several output lines.
            sb.Append("  AboutSectionTitle: ").Append(AboutSectionTitle).Append("\n");
            sb.Append("  AboutSectionSubtitle: ").Append(AboutSectionSubtitle).Append("\n");
            sb.Append("  AboutSectionLeftTitle: ").Append(AboutSectionLeftTitle).Append("\n");
            sb.Append("  AboutSectionLeftBody: ").Append(AboutSectionLeftBody).Append("\n");
            sb.Append("  AboutSectionRightTitle: ").Append(AboutSectionRightTitle).Append("\n");
            sb.Append("  AboutSectionRightBody: ").Append(AboutSectionRightBody).Append("\n");
            sb.Append("  OpeningHoursEnabled: ").Append(OpeningHoursEnabled).Append("\n");
            sb.Append("  MenuPreviewEnabled: ").Append(MenuPreviewEnabled).Append("\n");
            sb.Append("  GalleryEnabled: ").Append(GalleryEnabled).Append("\n");
            sb.Append("  TestimonialsEnabled: ").Append(TestimonialsEnabled).Append("\n");
            sb.Append("  ContactFormEnabled: ").Append(ContactFormEnabled).Append("\n");
            sb.Append("  ContactFormEmail: ").Append(ContactFormEmail).Append("\n");
            sb.Append("  MapEnabled: ").Append(MapEnabled).Append("\n");
            sb.Append("}\n");
            // The closing brace line also ends with "\n", so the returned text always ends in a
            // newline.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET honours the DataContract and DataMember attributes, so the JSON uses the
            // DataMember names. Because of EmitDefaultValue=false it also omits every property
            // that is null, and an object with nothing set serializes to {}. Being virtual, a
            // derived class can replace this output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast yields null for a null argument or for an object of an unrelated type.
            // The typed overload returns false for null, so such comparisons give false rather
            // than throwing.
            return this.Equals(input as IndexPageBase);
        }

        /// <summary>
        /// Returns true if IndexPageBase instances are equal
        /// </summary>
        /// <param name="input">Instance of IndexPageBase to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IndexPageBase input)
        {
            // Without this check, reading the properties of input below would throw
            // NullReferenceException.
            if (input == null)
                return false;

            // Every property must match, and && stops at the first mismatch. In each pair, ==
            // already covers the both-null case and equal values for bool? and string. The Equals
            // branch runs only when == fails and this side is non-null. String comparison is
            // ordinal and case-sensitive, so "Menu" and "menu" differ, and a null flag never
            // equals false.
            return 
                (
                    this.AboutSectionEnabled == input.AboutSectionEnabled ||
                    (this.AboutSectionEnabled != null &&
                    this.AboutSectionEnabled.Equals(input.AboutSectionEnabled))
                ) && 
                (
                    this.AboutSectionTitle == input.AboutSectionTitle ||
                    (this.AboutSectionTitle != null &&
                    this.AboutSectionTitle.Equals(input.AboutSectionTitle))
                ) && 
                (
                    this.AboutSectionSubtitle == input.AboutSectionSubtitle ||
                    (this.AboutSectionSubtitle != null &&
                    this.AboutSectionSubtitle.Equals(input.AboutSectionSubtitle))
                ) && 
                (
                    this.AboutSectionLeftTitle == input.AboutSectionLeftTitle ||
                    (this.AboutSectionLeftTitle != null &&
                    this.AboutSectionLeftTitle.Equals(input.AboutSectionLeftTitle))
                ) && 
                (
                    this.AboutSectionLeftBody == input.AboutSectionLeftBody ||
                    (this.AboutSectionLeftBody != null &&
                    this.AboutSectionLeftBody.Equals(input.AboutSectionLeftBody))
                ) && 
                (
                    this.AboutSectionRightTitle == input.AboutSectionRightTitle ||
                    (this.AboutSectionRightTitle != null &&
                    this.AboutSectionRightTitle.Equals(input.AboutSectionRightTitle))
                ) && 
                (
                    this.AboutSectionRightBody == input.AboutSectionRightBody ||
                    (this.AboutSectionRightBody != null &&
                    this.AboutSectionRightBody.Equals(input.AboutSectionRightBody))
                ) && 
                (
                    this.OpeningHoursEnabled == input.OpeningHoursEnabled ||
                    (this.OpeningHoursEnabled != null &&
                    this.OpeningHoursEnabled.Equals(input.OpeningHoursEnabled))
                ) && 
                (
                    this.MenuPreviewEnabled == input.MenuPreviewEnabled ||
                    (this.MenuPreviewEnabled != null &&
                    this.MenuPreviewEnabled.Equals(input.MenuPreviewEnabled))
                ) && 
                (
                    this.GalleryEnabled == input.GalleryEnabled ||
                    (this.GalleryEnabled != null &&
                    this.GalleryEnabled.Equals(input.GalleryEnabled))
                ) && 
                (
                    this.TestimonialsEnabled == input.TestimonialsEnabled ||
                    (this.TestimonialsEnabled != null &&
                    this.TestimonialsEnabled.Equals(input.TestimonialsEnabled))
                ) && 
                (
                    this.ContactFormEnabled == input.ContactFormEnabled ||
                    (this.ContactFormEnabled != null &&
                    this.ContactFormEnabled.Equals(input.ContactFormEnabled))
                ) && 
                (
                    this.ContactFormEmail == input.ContactFormEmail ||
                    (this.ContactFormEmail != null &&
                    this.ContactFormEmail.Equals(input.ContactFormEmail))
                ) && 
                (
                    this.MapEnabled == input.MapEnabled ||
                    (this.MapEnabled != null &&
                    this.MapEnabled.Equals(input.MapEnabled))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 for each property can pass int.MaxValue. Unchecked makes the value
            // wrap around instead of throwing OverflowException when the project compiles with
            // overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and folds in each non-null property as hashCode * 59 + fieldHash,
                // in declaration order. For example, with only AboutSectionEnabled = true, true
                // hashes to 1, so the result is 41 * 59 + 1 = 2420. With nothing set, the result
                // stays 41.
                int hashCode = 41;
                // Null properties are skipped rather than mixed in as a fixed value. This stays
                // consistent with Equals, where two nulls count as equal.
                if (this.AboutSectionEnabled != null)
                    hashCode = hashCode * 59 + this.AboutSectionEnabled.GetHashCode();
                // Text uses string.GetHashCode, so equal strings hash alike within one process.
                // The value can differ between runs and is not fit to be stored or sent elsewhere.
                if (this.AboutSectionTitle != null)
                    hashCode = hashCode * 59 + this.AboutSectionTitle.GetHashCode();
                if (this.AboutSectionSubtitle != null)
                    hashCode = hashCode * 59 + this.AboutSectionSubtitle.GetHashCode();
                if (this.AboutSectionLeftTitle != null)
                    hashCode = hashCode * 59 + this.AboutSectionLeftTitle.GetHashCode();
                if (this.AboutSectionLeftBody != null)
                    hashCode = hashCode * 59 + this.AboutSectionLeftBody.GetHashCode();
                if (this.AboutSectionRightTitle != null)
                    hashCode = hashCode * 59 + this.AboutSectionRightTitle.GetHashCode();
                if (this.AboutSectionRightBody != null)
                    hashCode = hashCode * 59 + this.AboutSectionRightBody.GetHashCode();
                // Every property is settable. Changing one after the object was added to a HashSet
                // or used as a Dictionary key changes this hash, and that entry can no longer be
                // found.
                if (this.OpeningHoursEnabled != null)
                    hashCode = hashCode * 59 + this.OpeningHoursEnabled.GetHashCode();
                if (this.MenuPreviewEnabled != null)
                    hashCode = hashCode * 59 + this.MenuPreviewEnabled.GetHashCode();
                if (this.GalleryEnabled != null)
                    hashCode = hashCode * 59 + this.GalleryEnabled.GetHashCode();
                if (this.TestimonialsEnabled != null)
                    hashCode = hashCode * 59 + this.TestimonialsEnabled.GetHashCode();
                if (this.ContactFormEnabled != null)
                    hashCode = hashCode * 59 + this.ContactFormEnabled.GetHashCode();
                if (this.ContactFormEmail != null)
                    hashCode = hashCode * 59 + this.ContactFormEmail.GetHashCode();
                if (this.MapEnabled != null)
                    hashCode = hashCode * 59 + this.MapEnabled.GetHashCode();
                // A skipped null adds nothing, so objects can collide. For example, title "x" with
                // a null subtitle and a null title with subtitle "x" both give 41 * 59 +
                // hash("x"). Equals then tells such objects apart.
                return hashCode;
            }
        }

    }

}
