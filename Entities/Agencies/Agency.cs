/*
 * Agency is a serializable data contract holding an agency's identifier, names, address and
 * contact fields, two lazily created user collections and a lazily created change tracker.
 */
using System;
using System.Runtime.Serialization;

namespace Entities
{
    /// <summary>
    /// IsReference = true makes the serializer keep object identity, so an agency reached from
    /// several users is written once and referenced elsewhere rather than duplicated.
    /// </summary>
    [DataContract(IsReference = true)]
    public class Agency : IObjectWithChangeTracker
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        [DataMember]
        public string DisplayName { get; set; }

        [DataMember]
        public string ShortName { get; set; }

        [DataMember]
        public string Street1 { get; set; }

        [DataMember]
        public string Street2 { get; set; }

        [DataMember]
        public string City { get; set; }

        [DataMember]
        public string State { get; set; }

        [DataMember]
        public string Zip { get; set; }

        [DataMember]
        public string PhoneNumber { get; set; }

        [DataMember]
        public string FaxNumber { get; set; }

        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public string Website { get; set; }

        #endregion

        #region Navigation Properties

        private TrackableCollection<User> _users;
        private TrackableCollection<User> _users1;

        /// <summary>
        /// The users with rights to this agency.
        /// </summary>
        [DataMember]
        public TrackableCollection<User> Users
        {
            // Creates and keeps an empty collection on first read, so this getter never returns
            // null; setting null only makes the next read create a new one.
            get { return _users ?? (_users = new TrackableCollection<User>()); }
            set { _users = value; }
        }

        /// <summary>
        /// The users whose default agency this is.
        /// </summary>
        [DataMember]
        public TrackableCollection<User> Users1
        {
            // Same lazy creation as Users, but in its own field, so the two relationships never
            // share a collection.
            get { return _users1 ?? (_users1 = new TrackableCollection<User>()); }
            set { _users1 = value; }
        }

        #endregion

        #region ChangeTracking

        private ObjectChangeTracker _changeTracker;

        [DataMember]
        public ObjectChangeTracker ChangeTracker
        {
            // Created lazily like the collections, so an agency deserialized without a tracker
            // still gets one on first access.
            get { return _changeTracker ?? (_changeTracker = new ObjectChangeTracker()); }
            set { _changeTracker = value; }
        }

        #endregion
    }
}
