using System;
using System.Runtime.Serialization;

namespace Entities.Conversation
{
    [DataContract(IsReference = true)]
    public class ConversationMessage
    {
        #region Primitive Properties

        [DataMember]
        public Guid ConversationUID { get; set; }

        #endregion
    }
}
