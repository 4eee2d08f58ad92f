using System;
using System.Runtime.Serialization;

namespace Entities.Conversation
{
    [DataContract(IsReference = true)]
    public class Conversation
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        #endregion
    }
}
