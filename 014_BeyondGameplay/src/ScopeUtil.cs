using System.Collections.Generic;
using static Beyond.Gameplay.InventorySystem;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The characters and equips of each Scope, by instance id, and the scope the player fights in.
    /// </summary>
    public static partial class ScopeUtil
    {
        public static readonly Dictionary<Scope, Dictionary<ulong, CharInfo>> chars = new();

        public static readonly Dictionary<Scope, Dictionary<ulong, EquipInstData>> equips = new();

        /// <summary>The scope the player fights in: the player's own (T0) unless set otherwise.</summary>
        public static Scope playerFightScope = Scope.T0;

        public static Scope GetPlayerFightScope() => playerFightScope;

        public static bool TryGetCharInfo(Scope scope, ulong charInstId, out CharInfo charInfo)
        {
            charInfo = null;
            return chars.TryGetValue(scope, out var scopeChars) && scopeChars.TryGetValue(charInstId, out charInfo) && charInfo != null;
        }

        public static bool HasChar(Scope scope, ulong charInstId) => TryGetCharInfo(scope, charInstId, out _);

        public static EquipInstData GetEquipInstData(Scope scope, ulong equipInstId)
        {
            return equips.TryGetValue(scope, out var scopeEquips) && scopeEquips.TryGetValue(equipInstId, out var equip) ? equip : null;
        }
    }
}
