using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The registry behind the pointers of T: the data of each object by id, which a pointer
    /// holding only an id fetches when it is resolved. GetData gives null for an unknown id.
    /// </summary>
    public static class ImplicitFetchObjectPtr<T, TData> where TData : class
    {
        private static readonly Dictionary<ulong, TData> s_data = new Dictionary<ulong, TData>();

        public static void Register(ulong id, TData data) => s_data[id] = data;

        public static bool Unregister(ulong id) => s_data.Remove(id);

        public static TData GetData(ulong id) => s_data.TryGetValue(id, out TData data) ? data : null;
    }
}
