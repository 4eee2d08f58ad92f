using System;
using System.Collections.ObjectModel;

namespace Entities.Classes
{
    public static class CollectionExtensions
    {
        /// <summary>
        /// The action must not add or remove items, because the enumeration would then throw.
        /// </summary>
        public static void ForEach<T>(this ObservableCollection<T> collection, Action<T> action)
        {
            foreach (T item in collection) action(item);
        }
    }
}
