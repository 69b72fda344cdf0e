/*
 * Caches one value per service and method id pair, calling create only for pairs not yet stored.
 */
using System;
using System.Collections.Concurrent;

namespace PelraFen.DataBases
{
    class ServiceCache<T>
    {
        readonly ConcurrentDictionary<uint, T> store = new ConcurrentDictionary<uint, T>();

        public T Lookup(ushort service_id, ushort method_id, Func<ushort, ushort, T> create)
        {
            var id1 = (uint)service_id;
            var id2 = (uint)method_id;
            // Service 0x0012 and method 0x0034 pack to 0x00120034; both ids fit in 16 bits, so
            // distinct pairs never share a key.
            var id = (id1 << 16) + id2;

            if (store.ContainsKey(id))
            {
                return store[id];
            }

            var e = create(service_id, method_id);
            store[id] = e;

            return e;
        }
    }
}
