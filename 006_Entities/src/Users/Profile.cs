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

        #endregion

        #region Navigation Properties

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
            get { return _changeTracker ?? (_changeTracker = new ObjectChangeTracker()); }
            set { _changeTracker = value; }
        }

        #endregion
    }
}
