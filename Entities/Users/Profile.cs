using System;
using System.Runtime.Serialization;

namespace Entities
{
    [DataContract(IsReference = true)]
    public class Profile : IObjectWithChangeTracker
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        /// <summary>
        /// The Has flags are independent of the rights objects; a flag can be true while its rights
        /// object is null.
        /// </summary>
        [DataMember]
        public bool HasAdminRights { get; set; }

        [DataMember]
        public bool HasAgencyRecordRights { get; set; }

        [DataMember]
        public bool HasCustomerRights { get; set; }

        [DataMember]
        public bool HasPolicyRights { get; set; }

        [DataMember]
        public bool HasAcordRights { get; set; }

        [DataMember]
        public bool HasNoteRights { get; set; }

        [DataMember]
        public bool HasFileCenterRights { get; set; }

        [DataMember]
        public bool HasAccountingRights { get; set; }

        #endregion

        #region Navigation Properties

        /// <summary>
        /// Unlike Users, these rights objects are not lazily created and can read as null.
        /// </summary>
        [DataMember]
        public AgencyRecordRights AgencyRecordRights { get; set; }

        [DataMember]
        public CustomerRights CustomerRights { get; set; }

        [DataMember]
        public FileCenterRights FileCenterRights { get; set; }

        [DataMember]
        public AccountingRights AccountingRights { get; set; }

        private TrackableCollection<User> _users;

        [DataMember]
        public TrackableCollection<User> Users
        {
            get { return _users ?? (_users = new TrackableCollection<User>()); }
            set { _users = value; }
        }

        #endregion

        #region ChangeTracking

        private ObjectChangeTracker _changeTracker;

        [DataMember]
        public ObjectChangeTracker ChangeTracker
        {
            // Created on first read, so the tracker never reads as null.
            get { return _changeTracker ?? (_changeTracker = new ObjectChangeTracker()); }
            set { _changeTracker = value; }
        }

        #endregion
    }
}
