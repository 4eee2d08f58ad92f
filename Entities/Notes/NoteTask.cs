using System;
using System.Runtime.Serialization;

namespace Entities
{
    /// <summary>
    /// The task side of a note: its dates, progress and the users working on it.
    /// </summary>
    [DataContract(IsReference = true)]
    public class NoteTask
    {
        #region Primitive Properties

        [DataMember]
        public Guid CreatedByUID { get; set; }

        [DataMember]
        public Guid PrimaryUserUID { get; set; }

        [DataMember]
        public DateTime? StartDate { get; set; }

        /// <summary>
        /// Nullable and not checked against StartDate, so a due date before the start is accepted.
        /// </summary>
        [DataMember]
        public DateTime? DueDate { get; set; }

        /// <summary>
        /// Any int is accepted; no 0 to 100 range is enforced here.
        /// </summary>
        [DataMember]
        public int PercentComplete { get; set; }

        [DataMember]
        public string Priority { get; set; }

        [DataMember]
        public bool IsPrivate { get; set; }

        [DataMember]
        public string Status { get; set; }

        #endregion

        #region Navigation Properties

        private TrackableCollection<TaskResource> _taskResources;

        [DataMember]
        public TrackableCollection<TaskResource> TaskResources
        {
            // Never returns null: a missing or null-assigned collection is replaced by a new empty
            // one on read.
            get { return _taskResources ?? (_taskResources = new TrackableCollection<TaskResource>()); }
            set { _taskResources = value; }
        }

        #endregion
    }
}
