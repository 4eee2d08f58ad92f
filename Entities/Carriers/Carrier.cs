using System;
using System.Runtime.Serialization;

namespace Entities
{
    [DataContract(IsReference = true)]
    public class Carrier : IObjectWithChangeTracker
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        [DataMember]
        public string DisplayName { get; set; }

        #endregion

        #region Navigation Properties

        /// <summary>
        /// TSVendor is a plain reference that stays null unless it is set.
        /// </summary>
        [DataMember]
        public TSVendor TSVendor { get; set; }

        private TrackableCollection<WritingCompany> _writingCompanies;

        [DataMember]
        public TrackableCollection<WritingCompany> WritingCompanies
        {
            // The getter never returns null, and a new Carrier starts with an empty collection.
            get { return _writingCompanies ?? (_writingCompanies = new TrackableCollection<WritingCompany>()); }
            set { _writingCompanies = value; }
        }

        #endregion

        #region ChangeTracking

        private ObjectChangeTracker _changeTracker;

        [DataMember]
        public ObjectChangeTracker ChangeTracker
        {
            // Created on first read, so ChangeTracker is never null. Assigning null gives a fresh
            // tracker on the next read.
            get { return _changeTracker ?? (_changeTracker = new ObjectChangeTracker()); }
            set { _changeTracker = value; }
        }

        #endregion
    }
}
