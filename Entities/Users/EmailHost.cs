using System;
using System.Runtime.Serialization;

namespace Entities
{
    [DataContract(IsReference = true)]
    public class EmailHost : IObjectWithChangeTracker
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        #endregion

        #region Navigation Properties

        private TrackableCollection<User> _users;
        /// <summary>
        /// Separate field from _users; the two collections are independent, and the same user may
        /// appear in both.
        /// </summary>
        private TrackableCollection<User> _user;

        /// <summary>
        /// The users sending mail through this host.
        /// </summary>
        [DataMember]
        public TrackableCollection<User> Users
        {
            get { return _users ?? (_users = new TrackableCollection<User>()); }
            set { _users = value; }
        }

        /// <summary>
        /// The users sending texts through this host.
        /// </summary>
        [DataMember]
        public TrackableCollection<User> User
        {
            get { return _user ?? (_user = new TrackableCollection<User>()); }
            set { _user = value; }
        }

        #endregion

        #region ChangeTracking

        private ObjectChangeTracker _changeTracker;

        [DataMember]
        public ObjectChangeTracker ChangeTracker
        {
            // Created on first read; assigning null makes the next read start a new tracker.
            get { return _changeTracker ?? (_changeTracker = new ObjectChangeTracker()); }
            set { _changeTracker = value; }
        }

        #endregion
    }
}
