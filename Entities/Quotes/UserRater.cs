using System;
using System.Runtime.Serialization;

namespace Entities.Quotes
{
    /// <summary>
    /// A rater set up for a user.
    /// </summary>
    [DataContract(IsReference = true)]
    public class UserRater
    {
        [DataMember]
        public Guid UID { get; set; }

        [DataMember]
        public Guid UserUID { get; set; }

        [DataMember]
        public string RaterCode { get; set; }

        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public string ExternalEXEPath { get; set; }

        [DataMember]
        public User User { get; set; }

        [DataMember]
        public Rater Rater { get; set; }

        /// <summary>
        /// Takes the owning user when one is handed in.
        /// </summary>
        public void WireUp(object parent = null)
        {
            if (parent is User) User = (User)parent;
        }
    }
}
