using System;
using System.Runtime.Serialization;

namespace Entities.Messaging
{
    /// <summary>
    /// A program signed in to the message service, and its user.
    /// </summary>
    [DataContract(IsReference = true)]
    public class Client
    {
        #region Primitive Properties

        [DataMember]
        public Guid UserUID { get; set; }

        #endregion
    }
}
