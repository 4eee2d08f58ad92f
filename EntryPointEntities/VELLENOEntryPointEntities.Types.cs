namespace EntryPointEntities
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Objects;
    using System.Runtime.Serialization;

    #region Entities

    [DataContract(IsReference = true)]
    public class License : IObjectWithChangeTracker
    {
        [DataMember]
        public Guid UID { get; set; }

        private ObjectChangeTracker _changeTracker;

        [DataMember]
        public ObjectChangeTracker ChangeTracker
        {
            get { return _changeTracker ?? (_changeTracker = new ObjectChangeTracker()); }
            set { _changeTracker = value; }
        }
    }

    [DataContract(IsReference = true)]
    public class User : IObjectWithChangeTracker
    {
        [DataMember]
        public Guid UID { get; set; }

        private ObjectChangeTracker _changeTracker;

        [DataMember]
        public ObjectChangeTracker ChangeTracker
        {
            get { return _changeTracker ?? (_changeTracker = new ObjectChangeTracker()); }
            set { _changeTracker = value; }
        }
    }

    #endregion

    #region Change tracking

    public interface IObjectWithChangeTracker
    {
        ObjectChangeTracker ChangeTracker { get; }
    }

    /// <summary>
    /// Each state is a distinct bit, so states can be combined with | and tested with &amp;; no
    /// state is zero.
    /// </summary>
    [Flags]
    public enum ObjectState
    {
        Unchanged = 0x1,
        Added = 0x2,
        Modified = 0x4,
        Deleted = 0x8
    }

    [DataContract(IsReference = true)]
    public class ObjectChangeTracker
    {
        private Dictionary<string, object> _extendedProperties;

        [DataMember]
        public ObjectState State { get; set; } = ObjectState.Added;

        /// <summary>
        /// Not a DataMember, so it is false after deserialization until MarkAsUnchanged turns it
        /// on.
        /// </summary>
        public bool ChangeTrackingEnabled { get; set; }

        /// <summary>
        /// The key values of the entities this one refers to, stored when it is loaded.
        /// </summary>
        [DataMember]
        public Dictionary<string, object> ExtendedProperties
        {
            get { return _extendedProperties ?? (_extendedProperties = new Dictionary<string, object>()); }
            set { _extendedProperties = value; }
        }
    }

    public static class ObjectWithChangeTrackerExtensions
    {
        public static T MarkAsUnchanged<T>(this T trackingItem) where T : IObjectWithChangeTracker
        {
            trackingItem.ChangeTracker.ChangeTrackingEnabled = true;
            trackingItem.ChangeTracker.State = ObjectState.Unchanged;
            return trackingItem;
        }
    }

    public static class ObjectContextExtensions
    {
        /// <summary>
        /// Keeps the key of every entity the loaded one refers to, so a reference that isn't loaded
        /// can still be saved back.
        /// </summary>
        public static void StoreReferenceKeyValues(this ObjectContext context, IObjectWithChangeTracker entity)
        {
            ObjectStateEntry entry;
            // An entity the context does not track has no key to match, so nothing is stored.
            if (!context.ObjectStateManager.TryGetObjectStateEntry(entity, out entry)) return;

            // Only Unchanged entries are scanned, so relationships added or deleted since loading
            // store no key.
            foreach (var relationship in context.ObjectStateManager.GetObjectStateEntries(EntityState.Unchanged))
            {
                if (!relationship.IsRelationship) continue;
                // The entity may sit at either end of the relationship; the key stored is always
                // the other end's.
                for (int end = 0; end < 2; end++)
                {
                    if (!entry.EntityKey.Equals(relationship.CurrentValues[end])) continue;
                    var related = (System.Data.EntityKey)relationship.CurrentValues[1 - end];
                    // Names read set.role.member: association set UserMemos, far-end role User and
                    // key member UID give "UserMemos.User.UID".
                    string name = relationship.EntitySet.Name + "." + relationship.CurrentValues.GetName(1 - end);
                    foreach (var member in related.EntityKeyValues)
                        entity.ChangeTracker.ExtendedProperties[name + "." + member.Key] = member.Value;
                }
            }
        }
    }

    #endregion
}
