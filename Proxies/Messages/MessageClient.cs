using System;
using System.Runtime.Serialization;

namespace Proxies
{
    /// <summary>
    /// One running program signed in to the data server.
    /// </summary>
    [DataContract]
    public class MessageClient
    {
        /// <summary>
        /// Members are matched by name on the wire, so renaming a property breaks peers built with
        /// the old name.
        /// </summary>
        [DataMember]
        public Guid ApplicationUID { get; set; }

        [DataMember]
        public Guid UserUID { get; set; }

        [DataMember]
        public string Login { get; set; }

        [DataMember]
        public string DisplayName { get; set; }

        [DataMember]
        public string MachineName { get; set; }

        [DataMember]
        public DateTime LoginTime { get; set; }
    }
}
