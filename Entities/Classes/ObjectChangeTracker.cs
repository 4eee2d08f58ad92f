using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Entities
{
    #region Change tracking infrastructure

    /// <summary>
    /// The tracker each self-tracking entity carries: its state, the original values of changed
    /// references and the items added to or removed from its collections since tracking started.
    /// </summary>
    [DataContract(IsReference = true)]
    public class ObjectChangeTracker
    {
        /// <summary>
        /// New trackers start as Added. The serializer skips field initializers, so deserialized
        /// trackers take their state from the data.
        /// </summary>
        private ObjectState _objectState = ObjectState.Added;
        private bool _changeTrackingEnabled;
        /// <summary>
        /// True only between OnDeserializing and OnDeserialized, so State accepts any serialized
        /// value in that window.
        /// </summary>
        private bool _isDeserializing;
        private OriginalValuesDictionary _originalValues;
        /// <summary>
        /// Field initializers do not run on deserialization, so the getters below also create these
        /// lazily.
        /// </summary>
        private ObjectsAddedToCollectionProperties _objectsAddedToCollections = new ObjectsAddedToCollectionProperties();
        private ObjectsRemovedFromCollectionProperties _objectsRemovedFromCollections = new ObjectsRemovedFromCollectionProperties();

        public event EventHandler<ObjectStateChangingEventArgs> ObjectStateChanging;

        /// <summary>
        /// Raised before the new state is stored, so handlers still read the old State.
        /// </summary>
        protected virtual void OnObjectStateChanging(ObjectState newState)
        {
            if (ObjectStateChanging != null)
            {
                ObjectStateChanging(this, new ObjectStateChangingEventArgs { NewState = newState });
            }
        }

        [DataMember]
        public ObjectState State
        {
            get { return _objectState; }
            set
            {
                // While tracking is off, only Added is accepted and other values are ignored
                // without error. Deserialization may set any state.
                if (_isDeserializing || _changeTrackingEnabled || value == ObjectState.Added)
                {
                    OnObjectStateChanging(value);
                    _objectState = value;
                }
            }
        }

        [OnDeserializing]
        public void OnDeserializingMethod(StreamingContext context)
        {
            _isDeserializing = true;
        }

        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            _isDeserializing = false;
        }

        /// <summary>
        /// Not a DataMember. A deserialized tracker has tracking off until StartTracking,
        /// AcceptChanges or a Mark call.
        /// </summary>
        public bool ChangeTrackingEnabled
        {
            get { return _changeTrackingEnabled; }
            set { _changeTrackingEnabled = value; }
        }

        [DataMember]
        public OriginalValuesDictionary OriginalValues
        {
            get { return _originalValues ?? (_originalValues = new OriginalValuesDictionary()); }
            set { _originalValues = value; }
        }

        [DataMember]
        public ObjectsAddedToCollectionProperties ObjectsAddedToCollectionProperties
        {
            get { return _objectsAddedToCollections ?? (_objectsAddedToCollections = new ObjectsAddedToCollectionProperties()); }
            set { _objectsAddedToCollections = value; }
        }

        [DataMember]
        public ObjectsRemovedFromCollectionProperties ObjectsRemovedFromCollectionProperties
        {
            get { return _objectsRemovedFromCollections ?? (_objectsRemovedFromCollections = new ObjectsRemovedFromCollectionProperties()); }
            set { _objectsRemovedFromCollections = value; }
        }

        /// <summary>
        /// Forgets every recorded change and returns the object to Unchanged.
        /// </summary>
        public void AcceptChanges()
        {
            // The event fires first, so handlers see the state from before acceptance.
            OnObjectStateChanging(ObjectState.Unchanged);
            OriginalValues.Clear();
            ObjectsAddedToCollectionProperties.Clear();
            ObjectsRemovedFromCollectionProperties.Clear();
            ChangeTrackingEnabled = true;
            // Writes the field directly. Going through the setter would raise the changing event a
            // second time.
            _objectState = ObjectState.Unchanged;
        }

        /// <summary>
        /// Only the first original value of a property is kept.
        /// </summary>
        internal void RecordOriginalValue(string propertyName, object value)
        {
            // Added objects need no original values, and changes made with tracking off are not
            // recorded.
            if (_changeTrackingEnabled && _objectState != ObjectState.Added)
            {
                // Only the first value is kept: A changed to B and then to C records A.
                if (!OriginalValues.ContainsKey(propertyName))
                {
                    OriginalValues[propertyName] = value;
                }
            }
        }

        internal void RecordAdditionToCollectionProperties(string propertyName, object value)
        {
            if (_changeTrackingEnabled)
            {
                // An item removed and added back again is no longer a change.
                if (ObjectsRemovedFromCollectionProperties.ContainsKey(propertyName)
                    && ObjectsRemovedFromCollectionProperties[propertyName].Contains(value))
                {
                    // This cancels a pending removal. An emptied list is dropped, so a present key
                    // always means pending changes.
                    ObjectsRemovedFromCollectionProperties[propertyName].Remove(value);
                    if (ObjectsRemovedFromCollectionProperties[propertyName].Count == 0)
                    {
                        ObjectsRemovedFromCollectionProperties.Remove(propertyName);
                    }
                    return;
                }

                if (!ObjectsAddedToCollectionProperties.ContainsKey(propertyName))
                {
                    ObjectsAddedToCollectionProperties[propertyName] = new ObjectList();
                }
                ObjectsAddedToCollectionProperties[propertyName].Add(value);
            }
        }

        internal void RecordRemovalFromCollectionProperties(string propertyName, object value)
        {
            if (_changeTrackingEnabled)
            {
                // An item added and removed again is no longer a change.
                if (ObjectsAddedToCollectionProperties.ContainsKey(propertyName)
                    && ObjectsAddedToCollectionProperties[propertyName].Contains(value))
                {
                    // Adding and then removing an item leaves no trace, and an emptied list is
                    // dropped as above.
                    ObjectsAddedToCollectionProperties[propertyName].Remove(value);
                    if (ObjectsAddedToCollectionProperties[propertyName].Count == 0)
                    {
                        ObjectsAddedToCollectionProperties.Remove(propertyName);
                    }
                    return;
                }

                if (!ObjectsRemovedFromCollectionProperties.ContainsKey(propertyName))
                {
                    ObjectsRemovedFromCollectionProperties[propertyName] = new ObjectList();
                }
                // An item is recorded as removed at most once per property.
                if (!ObjectsRemovedFromCollectionProperties[propertyName].Contains(value))
                {
                    ObjectsRemovedFromCollectionProperties[propertyName].Add(value);
                }
            }
        }
    }

    /// <summary>
    /// These contract names set the element names on the wire. Renaming any of them breaks exchange
    /// with peers that use the old names.
    /// </summary>
    [CollectionDataContract(Name = "ObjectsAddedToCollectionProperties", ItemName = "AddedObjectsForProperty", KeyName = "CollectionPropertyName", ValueName = "AddedObjects")]
    public class ObjectsAddedToCollectionProperties : Dictionary<string, ObjectList> { }

    [CollectionDataContract(Name = "ObjectsRemovedFromCollectionProperties", ItemName = "DeletedObjectsForProperty", KeyName = "CollectionPropertyName", ValueName = "DeletedObjects")]
    public class ObjectsRemovedFromCollectionProperties : Dictionary<string, ObjectList> { }

    [CollectionDataContract(Name = "OriginalValuesDictionary", ItemName = "OriginalValues", KeyName = "Name", ValueName = "OriginalValue")]
    public class OriginalValuesDictionary : Dictionary<string, object> { }

    [CollectionDataContract(ItemName = "ObjectValue")]
    public class ObjectList : List<object> { }

    public interface IObjectWithChangeTracker
    {
        ObjectChangeTracker ChangeTracker { get; }
    }

    public class ObjectStateChangingEventArgs : EventArgs
    {
        public ObjectState NewState { get; set; }
    }

    /// <summary>
    /// Each state is its own bit, so states combine into masks, for example Added | Modified = 0x6.
    /// </summary>
    [Flags]
    public enum ObjectState
    {
        Unchanged = 0x1,
        Added = 0x2,
        Modified = 0x4,
        Deleted = 0x8
    }

    /// <summary>
    /// A collection that never holds the same item twice and removes items one at a time on Clear,
    /// so the owner's fixup sees every removal.
    /// </summary>
    public class TrackableCollection<T> : ObservableCollection<T>
    {
        /// <summary>
        /// Removes items one at a time, so each removal raises its own Remove notification rather
        /// than a single Reset.
        /// </summary>
        protected override void ClearItems()
        {
            // Iterates over a copy, because removing from the collection being enumerated would
            // throw.
            new List<T>(this).ForEach(t => Remove(t));
        }

        protected override void InsertItem(int index, T item)
        {
            // Adding an item that is already present does nothing and raises no CollectionChanged
            // event. Presence is decided by the item's Equals.
            if (!this.Contains(item))
            {
                base.InsertItem(index, item);
            }
        }
    }

    public static class ObjectWithChangeTrackerExtensions
    {
        public static T MarkAsDeleted<T>(this T trackingItem) where T : IObjectWithChangeTracker
        {
            // Tracking is enabled first because the State setter ignores non-Added values while it
            // is off.
            trackingItem.ChangeTracker.ChangeTrackingEnabled = true;
            trackingItem.ChangeTracker.State = ObjectState.Deleted;
            return trackingItem;
        }

        public static T MarkAsAdded<T>(this T trackingItem) where T : IObjectWithChangeTracker
        {
            trackingItem.ChangeTracker.ChangeTrackingEnabled = true;
            trackingItem.ChangeTracker.State = ObjectState.Added;
            return trackingItem;
        }

        public static T MarkAsModified<T>(this T trackingItem) where T : IObjectWithChangeTracker
        {
            trackingItem.ChangeTracker.ChangeTrackingEnabled = true;
            trackingItem.ChangeTracker.State = ObjectState.Modified;
            return trackingItem;
        }

        public static T MarkAsUnchanged<T>(this T trackingItem) where T : IObjectWithChangeTracker
        {
            trackingItem.ChangeTracker.ChangeTrackingEnabled = true;
            trackingItem.ChangeTracker.State = ObjectState.Unchanged;
            return trackingItem;
        }

        /// <summary>
        /// Only turns tracking on; the current state and recorded changes are kept.
        /// </summary>
        public static void StartTracking(this IObjectWithChangeTracker trackingItem)
        {
            trackingItem.ChangeTracker.ChangeTrackingEnabled = true;
        }

        /// <summary>
        /// Afterwards only Added can be assigned to State, and no changes are recorded.
        /// </summary>
        public static void StopTracking(this IObjectWithChangeTracker trackingItem)
        {
            trackingItem.ChangeTracker.ChangeTrackingEnabled = false;
        }

        public static void AcceptChanges(this IObjectWithChangeTracker trackingItem)
        {
            trackingItem.ChangeTracker.AcceptChanges();
        }
    }

    #endregion
}
