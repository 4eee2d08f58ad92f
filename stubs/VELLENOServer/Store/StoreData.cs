// Stand-in for the VELLENO data server: the record lists and the work every call does on them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Entities;
using Newtonsoft.Json.Linq;

namespace VELLENOServer
{
    /// <summary>
    /// All records, one list per kind. Each area declares its lists in its own file
    /// (StoreData.&lt;Area&gt;.cs: [DataMember] public List&lt;T&gt; Name { get; set; } = new List&lt;T&gt;();).
    /// Records are kept flat (see FlatContractResolver) and found by their Guid UID.
    /// </summary>
    [DataContract]
    public partial class StoreData
    {
        #region Records

        public static Guid UidOf(object record)
        {
            return (Guid)record.GetType().GetProperty("UID").GetValue(record);
        }

        public T Find<T>(IEnumerable<T> list, Guid uid) where T : class
        {
            return list.FirstOrDefault(r => UidOf(r) == uid);
        }

        /// <summary>
        /// A new record's plain values are added as a new record; a known record (same UID) takes the plain
        /// values of the one given. Returns the stored record.
        /// </summary>
        public T Save<T>(List<T> list, T record) where T : class
        {
            T stored = Find(list, UidOf(record));
            if (stored == null)
            {
                stored = Copy(record);
                list.Add(stored);
            }
            else
            {
                var serializer = Store.CreateSerializer(true);
                using (var reader = JObject.FromObject(record, serializer).CreateReader())
                    serializer.Populate(reader, stored);
            }
            return stored;
        }

        public bool Delete<T>(List<T> list, Guid uid) where T : class
        {
            return list.RemoveAll(r => UidOf(r) == uid) > 0;
        }

        /// <summary>
        /// A detached copy of the record's plain values (no links), change tracking off, for building the
        /// graph a call returns. Finish the graph with AcceptGraph.
        /// </summary>
        public T Copy<T>(T record) where T : class
        {
            if (record == null) return null;
            var serializer = Store.CreateSerializer();
            var copy = (T)JObject.FromObject(record, serializer).ToObject(record.GetType(), serializer);
            var tracked = copy as IObjectWithChangeTracker;
            if (tracked != null) tracked.StopTracking();
            return copy;
        }

        public List<T> CopyAll<T>(IEnumerable<T> records) where T : class
        {
            return records.Select(Copy).ToList();
        }

        /// <summary>
        /// Marks every tracked record reachable from the root Unchanged with tracking on, as records read
        /// from the database are.
        /// </summary>
        public T AcceptGraph<T>(T root) where T : class
        {
            AcceptGraph(root, new HashSet<object>(ReferenceComparer.Instance));
            return root;
        }

        private static void AcceptGraph(object record, HashSet<object> seen)
        {
            if (record == null || !seen.Add(record)) return;
            var tracked = record as IObjectWithChangeTracker;
            if (tracked == null) return;
            tracked.AcceptChanges();
            foreach (var property in record.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (property.GetIndexParameters().Length > 0 || FlatContractResolver.IsPlain(property.PropertyType)
                    || property.GetCustomAttribute<DataMemberAttribute>() == null) continue;
                object value = property.GetValue(record);
                if (value is IObjectWithChangeTracker) AcceptGraph(value, seen);
                else if (value is IEnumerable) foreach (object item in (IEnumerable)value) AcceptGraph(item, seen);
            }
        }

        /// <summary>
        /// Adds the records of every list of another StoreData (a seed file) to the lists of this one.
        /// </summary>
        public void Append(StoreData other)
        {
            foreach (var property in typeof(StoreData).GetProperties())
            {
                var source = property.GetValue(other) as IList;
                if (source == null) continue;
                var target = property.GetValue(this) as IList;
                if (target == null) property.SetValue(this, source);
                else foreach (object item in source) target.Add(item);
            }
        }

        private class ReferenceComparer : IEqualityComparer<object>
        {
            public static readonly ReferenceComparer Instance = new ReferenceComparer();
            public new bool Equals(object x, object y) { return ReferenceEquals(x, y); }
            public int GetHashCode(object obj) { return RuntimeHelpers.GetHashCode(obj); }
        }

        #endregion
    }
}
