using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    public partial class AbilityManager
    {
        /// <summary>The ability unit controllers by their entity's pool guid.</summary>
        public static readonly Dictionary<ulong, AbilityUnitCtrl> instances = new Dictionary<ulong, AbilityUnitCtrl>();

        public static bool TryGetInstance(ulong poolGuid, out AbilityUnitCtrl ctrl) => instances.TryGetValue(poolGuid, out ctrl);
    }
}
