using System.Collections.Generic;
using System.Linq;

namespace Beyond.Cfg
{
    /// <summary>
    /// A config table of CfgManager: records by id (dataCache), looked up by their string id or by a
    /// numeric id written as that string.
    /// </summary>
    public class CfgDataTable<T>
    {
        public readonly Dictionary<CfgKey, T> dataCache = new Dictionary<CfgKey, T>();

        public T[] GetData() => dataCache.Values.ToArray();

        public T GetData(string id) => dataCache[new CfgKey(id)];

        public T GetData(ulong id) => GetData(id.ToString());

        public bool TryGetData(string id, out T data) => dataCache.TryGetValue(new CfgKey(id), out data);

        public bool TryGetData(ulong id, out T data) => TryGetData(id.ToString(), out data);
    }
}
