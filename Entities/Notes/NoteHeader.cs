using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entities
{
    /// <summary>
    /// A note or task on an entity, with its entries, its tags and the policies it is linked to.
    /// </summary>
    [DataContract(IsReference = true)]
    public class NoteHeader
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        [DataMember]
        public DateTime EntryDate { get; set; }

        [DataMember]
        public Guid? CategoryUID { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public Guid EntryUserUID { get; set; }

        #endregion

        #region Navigation Properties

        [DataMember]
        public NoteTask Task { get; set; }

        private TrackableCollection<Note> _notes;
        private TrackableCollection<Tag> _tags;
        private List<Guid> _policyUIDs;

        [DataMember]
        public TrackableCollection<Note> Notes
        {
            get { return _notes ?? (_notes = new TrackableCollection<Note>()); }
            set { _notes = value; }
        }

        [DataMember]
        public TrackableCollection<Tag> Tags
        {
            get { return _tags ?? (_tags = new TrackableCollection<Tag>()); }
            set { _tags = value; }
        }

        /// <summary>
        /// The policies this note is linked to.
        /// </summary>
        [DataMember]
        public List<Guid> PolicyUIDs
        {
            get { return _policyUIDs ?? (_policyUIDs = new List<Guid>()); }
            set { _policyUIDs = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Makes the note a task when it is not one, and a plain note again when it is.
        /// </summary>
        public void ToggleTaskAssigned()
        {
            Task = Task == null ? new NoteTask() : null;
        }

        /// <summary>
        /// Links the note to a policy; a policy already linked is not added twice.
        /// </summary>
        public void LinkPolicy(Guid policyUID)
        {
            if (!PolicyUIDs.Contains(policyUID))
            {
                PolicyUIDs.Add(policyUID);
            }
        }

        #endregion
    }
}
