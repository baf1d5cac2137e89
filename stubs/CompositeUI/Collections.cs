// Stand-in for CAB's Microsoft.Practices.CompositeUI.Collections: named collections of a WorkItem whose
// objects are built (or built up when added) in that WorkItem.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Practices.ObjectBuilder;

namespace Microsoft.Practices.CompositeUI.Collections
{
    /// <summary>Objects of a WorkItem by name; the indexer also looks in the parents' collection.</summary>
    public class ManagedObjectCollection<TItem> : IEnumerable<KeyValuePair<string, TItem>>
    {
        private readonly WorkItem _workItem;
        private readonly Func<WorkItem, ManagedObjectCollection<TItem>> _sameInParent;
        private readonly List<KeyValuePair<string, TItem>> _items = new List<KeyValuePair<string, TItem>>();

        internal ManagedObjectCollection(WorkItem workItem, Func<WorkItem, ManagedObjectCollection<TItem>> sameInParent)
        {
            _workItem = workItem;
            _sameInParent = sameInParent;
        }

        /// <summary>The object with the name, here or in a parent WorkItem; default when none.</summary>
        public TItem this[string id]
        {
            get { return Get(id); }
        }

        public TItem Get(string id)
        {
            int index = IndexOf(id);
            if (index >= 0)
                return _items[index].Value;
            if (_sameInParent != null && _workItem.Parent != null)
                return _sameInParent(_workItem.Parent).Get(id);
            return default(TItem);
        }

        /// <summary>Whether this collection (not a parent's) holds an object with the name.</summary>
        public bool Contains(string id)
        {
            return IndexOf(id) >= 0;
        }

        public bool ContainsObject(TItem item)
        {
            return _items.Any(p => ReferenceEquals(p.Value, item));
        }

        /// <summary>Adds an existing object under the name (a new one when null) and builds it up in the WorkItem.</summary>
        public void Add(TItem item, string id)
        {
            if (item == null)
                throw new ArgumentNullException(nameof(item));
            id = id ?? Guid.NewGuid().ToString();
            if (Contains(id))
                throw new ArgumentException("An object named " + id + " is already in the collection.");
            _items.Add(new KeyValuePair<string, TItem>(id, item));
            Builder.BuildUp(_workItem, item);
        }

        public TTypeToBuild AddNew<TTypeToBuild>()
            where TTypeToBuild : TItem
        {
            return (TTypeToBuild)AddNew(typeof(TTypeToBuild), null);
        }

        public TTypeToBuild AddNew<TTypeToBuild>(string id)
            where TTypeToBuild : TItem
        {
            return (TTypeToBuild)AddNew(typeof(TTypeToBuild), id);
        }

        /// <summary>Builds a new object of the type in the WorkItem and adds it under the name.</summary>
        public TItem AddNew(Type typeToBuild, string id)
        {
            if (id != null && Contains(id))
                throw new ArgumentException("An object named " + id + " is already in the collection.");
            var item = (TItem)Builder.BuildNew(_workItem, typeToBuild);
            Add(item, id);
            return item;
        }

        public void Remove(TItem item)
        {
            _items.RemoveAll(p => ReferenceEquals(p.Value, item));
        }

        public IEnumerator<KeyValuePair<string, TItem>> GetEnumerator()
        {
            return _items.ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        private int IndexOf(string id)
        {
            return _items.FindIndex(p => p.Key == id);
        }
    }
}
