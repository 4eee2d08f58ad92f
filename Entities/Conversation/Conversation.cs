using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entities.Conversation
{
    [DataContract(IsReference = true)]
    public class Conversation
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        /// <summary>
        /// Non-nullable; reads DateTime.MinValue if never set.
        /// </summary>
        [DataMember]
        public DateTime StartDate { get; set; }

        #endregion

        #region Navigation Properties

        private List<Guid> _userUIDs;
        private List<ConversationMessage> _messages;

        /// <summary>
        /// The users taking part (whoever started it, those invited and those who joined).
        /// </summary>
        [DataMember]
        public List<Guid> UserUIDs
        {
            // Never null after a get. A plain List lets the same user appear twice unless callers
            // prevent it.
            get { return _userUIDs ?? (_userUIDs = new List<Guid>()); }
            set { _userUIDs = value; }
        }

        [DataMember]
        public List<ConversationMessage> Messages
        {
            get { return _messages ?? (_messages = new List<ConversationMessage>()); }
            set { _messages = value; }
        }

        #endregion
    }
}
