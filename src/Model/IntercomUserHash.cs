using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Ixvonix.Model {
    /// <summary>
    /// IntercomUserHash
    /// </summary>
    [DataContract]
    public class IntercomUserHash :  IEquatable<IntercomUserHash>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="IntercomUserHash" /> class.
        /// </summary>
        /// <param name="userHash">UserHash.</param>
        public IntercomUserHash(string userHash = default(string))
        {
            this.UserHash = userHash;
        }
        
        /// <summary>
        /// Gets or Sets UserHash
        /// </summary>
        [DataMember(Name="UserHash", EmitDefaultValue=false)]
        public string UserHash { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class IntercomUserHash {\n");
            sb.Append("  UserHash: ").Append(UserHash).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IntercomUserHash);
        }

        /// <summary>
        /// Returns true if IntercomUserHash instances are equal
        /// </summary>
        /// <param name="input">Instance of IntercomUserHash to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IntercomUserHash input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.UserHash == input.UserHash ||
                    (this.UserHash != null &&
                    this.UserHash.Equals(input.UserHash))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.UserHash != null)
                    hashCode = hashCode * 59 + this.UserHash.GetHashCode();
                return hashCode;
            }
        }

    }

}
