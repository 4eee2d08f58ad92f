using System;
using System.Runtime.Serialization;
using Entities;

namespace ReportEntities.Reports
{
    [DataContract(IsReference = true)]
    public class Report
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        [DataMember]
        public string DisplayName { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public Guid? CategoryUID { get; set; }

        [DataMember]
        public Guid? LayoutUID { get; set; }

        [DataMember]
        public Guid? LetterUID { get; set; }

        [DataMember]
        public bool? Locked { get; set; }

        [DataMember]
        public bool IsComplete { get; set; }

        [DataMember]
        public string SqlQueryText { get; set; }

        /// <summary>
        /// The section the report's grid shows by default.
        /// </summary>
        [DataMember]
        public string DefaultDisplay { get; set; }

        /// <summary>
        /// The report's parameter list (a List of ParameterItem) in binary form.
        /// </summary>
        [DataMember]
        public byte[] Parameters { get; set; }

        #endregion

        #region Navigation Properties

        private TrackableCollection<ReportDisplayField> _reportDisplayFields;

        [DataMember]
        public TrackableCollection<ReportDisplayField> ReportDisplayFields
        {
            // Created on first read, so callers never get null. This matters after
            // deserialization, which runs no constructor or field initializer.
            get { return _reportDisplayFields ?? (_reportDisplayFields = new TrackableCollection<ReportDisplayField>()); }
            // Null may be assigned; the next read then replaces it with a new empty collection.
            set { _reportDisplayFields = value; }
        }

        #endregion
    }
}
