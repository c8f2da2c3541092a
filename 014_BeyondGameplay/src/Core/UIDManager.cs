using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Maps the string ids that level data gives objects to their UIDs: a registered id gives its
    /// UID, an id written as a number is that UID, any other gives 0. Written from its callers.
    /// </summary>
    public static partial class UIDManager
    {
        private static readonly Dictionary<string, ulong> s_uidByStrId = new Dictionary<string, ulong>();

        public static void Register(string strId, ulong uid)
        {
            s_uidByStrId[strId] = uid;
        }

        public static ulong GetUIDByStrId(string strId)
        {
            if (string.IsNullOrEmpty(strId))
                return 0;
            if (s_uidByStrId.TryGetValue(strId, out ulong uid))
                return uid;
            return ulong.TryParse(strId, out uid) ? uid : 0;
        }
    }
}
