using System;
using System.Runtime.Serialization;

namespace Entities
{
    [DataContract(IsReference = true)]
    public class AL3MessageHeader
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        [DataMember]
        public Guid UserUID { get; set; }

        [DataMember]
        public string MachineAddress { get; set; }

        [DataMember]
        public string FileName { get; set; }

        [DataMember]
        public string AL3 { get; set; }

        /// <summary>
        /// The whole file's bytes travel with every serialized header, so the payload grows with
        /// the file.
        /// </summary>
        [DataMember]
        public byte[] OriginalFile { get; set; }

        #endregion
    }
}
