using System;
using System.Runtime.Serialization;
using Entities;

namespace ReportEntities.Reports
{
    /// <summary>
    /// IObjectWithChangeTracker lets a display field carry its own change state when it is sent
    /// inside a report's collection.
    /// </summary>
    [DataContract(IsReference = true)]
    public class ReportDisplayField : IObjectWithChangeTracker
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        [DataMember]
        public Guid ReportUID { get; set; }

        [DataMember]
        public string DatasetCode { get; set; }

        [DataMember]
        public string FieldName { get; set; }

        [DataMember]
        public int SequenceNumber { get; set; }

        [DataMember]
        public bool DisplayInSearch { get; set; }

        [DataMember]
        public bool DistinctField { get; set; }

        [DataMember]
        public bool Locked { get; set; }

        #endregion

        #region ChangeTracking

        private ObjectChangeTracker _changeTracker;

        [DataMember]
        public ObjectChangeTracker ChangeTracker
        {
            // Created on first read, because deserialization runs no initializer. Assigning null
            // makes the next read start a fresh tracker.
            get { return _changeTracker ?? (_changeTracker = new ObjectChangeTracker()); }
            set { _changeTracker = value; }
        }

        #endregion
    }
}
