using System;
using System.Runtime.Serialization;

namespace Entities.Actions
{
    /// <summary>
    /// The same ActionSchedule can be reached both through ActionSchedules and through an
    /// ActionTrigger. IsReference keeps it a single object after deserialization.
    /// </summary>
    [DataContract(IsReference = true)]
    public class ActionHeader
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        [DataMember]
        public string DisplayName { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public bool Active { get; set; }

        [DataMember]
        public Guid? EntityUID { get; set; }

        [DataMember]
        public string EventScheduleType { get; set; }

        [DataMember]
        public Guid EnteredBy { get; set; }

        /// <summary>
        /// This may be null, unlike EnteredBy, which always holds a Guid.
        /// </summary>
        [DataMember]
        public DateTime? EnteredDateStamp { get; set; }

        #endregion

        #region Navigation Properties

        private TrackableCollection<ActionTrigger> _actionTriggers;
        private TrackableCollection<ActionSchedule> _actionSchedules;

        [DataMember]
        public TrackableCollection<ActionTrigger> ActionTriggers
        {
            // The getters never return null. Assigning null only resets the collection to a new
            // empty one on the next read.
            get { return _actionTriggers ?? (_actionTriggers = new TrackableCollection<ActionTrigger>()); }
            set { _actionTriggers = value; }
        }

        [DataMember]
        public TrackableCollection<ActionSchedule> ActionSchedules
        {
            get { return _actionSchedules ?? (_actionSchedules = new TrackableCollection<ActionSchedule>()); }
            set { _actionSchedules = value; }
        }

        #endregion
    }
}
