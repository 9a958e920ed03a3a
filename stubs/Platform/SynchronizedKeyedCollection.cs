// Stand-in for System.Collections.Generic.SynchronizedKeyedCollection<K,T> of Mono's
// System.ServiceModel, which no package here makes public: a keyed list guarded by one lock,
// with the members that the project's collections call.

namespace System.Collections.Generic
{
    public abstract class SynchronizedKeyedCollection<K, T> : IEnumerable<T>
    {
        private readonly object sync = new object();
        private readonly List<T> items = new List<T>();
        private readonly Dictionary<K, T> dictionary = new Dictionary<K, T>();

        protected abstract K GetKeyForItem(T item);

        public int Count
        {
            get { lock (sync) return items.Count; }
        }

        public T this[int index]
        {
            get { lock (sync) return items[index]; }
        }

        public T this[K key]
        {
            get { lock (sync) return dictionary[key]; }
        }

        public void Add(T item)
        {
            lock (sync)
            {
                dictionary.Add(GetKeyForItem(item), item);
                items.Add(item);
            }
        }

        public bool Contains(K key)
        {
            lock (sync) return dictionary.ContainsKey(key);
        }

        public IEnumerator<T> GetEnumerator()
        {
            lock (sync) return new List<T>(items).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
