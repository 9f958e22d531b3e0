using System;
using System.Runtime.Serialization;

namespace Ixvonix.Model {
    /// <summary>
    /// A file to upload
    /// </summary>
    [DataContract]
    public class HttpPostedFileBase
    {
        /// <summary>
        /// Gets or Sets FileName
        /// </summary>
        [DataMember(Name="FileName", EmitDefaultValue=false)]
        public string FileName { get; set; }

        /// <summary>
        /// Gets or Sets InputStream
        /// </summary>
        [DataMember(Name="InputStream", EmitDefaultValue=false)]
        public System.IO.Stream InputStream { get; set; }
    }

}
