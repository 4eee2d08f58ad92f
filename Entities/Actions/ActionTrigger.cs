using System;
using System.Runtime.Serialization;

namespace Entities.Actions
{
    [DataContract(IsReference = true)]
    public class ActionTrigger
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        /// <summary>
        /// ParentUID is read together with ParentType; the UID alone does not say which kind of
        /// record it names.
        /// </summary>
        [DataMember]
        public Guid ParentUID { get; set; }

        [DataMember]
        public string ParentType { get; set; }

        [DataMember]
        public bool Active { get; set; }

        [DataMember]
        public string TriggerTypeCode { get; set; }

        [DataMember]
        public string TriggerDetailsXML { get; set; }

        #endregion

        #region Navigation Properties

        private TrackableCollection<ActionSchedule> _actionSchedules;

        [DataMember]
        public TrackableCollection<ActionSchedule> ActionSchedules
        {
            // Never returns null. Reading it on a trigger that has no schedules creates and keeps
            // an empty collection.
            get { return _actionSchedules ?? (_actionSchedules = new TrackableCollection<ActionSchedule>()); }
            set { _actionSchedules = value; }
        }

        #endregion
    }
}
