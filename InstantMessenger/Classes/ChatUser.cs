using System;

namespace InstantMessenger.Classes
{
    /// <summary>
    /// Objecgt to represent a user as a chat user
    /// </summary>
    public class ChatUser
    {
        #region Properties
        /// <summary>
        /// Users UID
        /// </summary>
        public Guid UID { get; set; }

        /// <summary>
        /// Users image
        /// </summary>
        public byte[] Image { get; set; }

        /// <summary>
        /// Users name
        /// </summary>
        public String Name { get; set; }

        /// <summary>
        /// Status of the user
        /// </summary>
        public Constants.InstantMessengerStatus Status { get; set; }
        #endregion
    }
}
