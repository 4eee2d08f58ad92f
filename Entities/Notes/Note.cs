using System;
using System.Runtime.Serialization;

namespace Entities
{
    /// <summary>
    /// One entry of a note header: its text and, when it was sent, the email or text message.
    /// </summary>
    [DataContract(IsReference = true)]
    public class Note
    {
        #region Primitive Properties

        [DataMember]
        public Guid EntryUserUID { get; set; }

        [DataMember]
        public string NoteType { get; set; }

        [DataMember]
        public string RTF { get; set; }

        [DataMember]
        public string Text { get; set; }

        #endregion

        #region Navigation Properties

        [DataMember]
        public NoteEmail Email { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// Adds an email to the note when it has none and removes it when it has one.
        /// </summary>
        public void ToggleEmailAssigned()
        {
            Email = Email == null ? new NoteEmail() : null;
        }

        #endregion
    }
}
