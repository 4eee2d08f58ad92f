using System;
using System.Runtime.Serialization;

namespace Entities
{
    [DataContract(IsReference = true)]
    public class UserMemo : IObjectWithChangeTracker
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        #endregion

        #region Navigation Properties

        [DataMember]
        public User User { get; set; }

        /// <summary>
        /// Deleting the owning user deletes this item too.
        /// </summary>
        internal void HandleCascadeDelete(object sender, ObjectStateChangingEventArgs e)
        {
            // Only a move of the user to Deleted cascades; any other state change of the user
            // leaves this memo as it is.
            if (e.NewState == ObjectState.Deleted)
            {
                this.MarkAsDeleted();
            }
        }

        #endregion

        #region ChangeTracking

        private ObjectChangeTracker _changeTracker;

        [DataMember]
        public ObjectChangeTracker ChangeTracker
        {
            // Created on first read, so ChangeTracker never returns null, even when
            // deserialization left the field unset.
            get { return _changeTracker ?? (_changeTracker = new ObjectChangeTracker()); }
            set { _changeTracker = value; }
        }

        #endregion
    }
}
