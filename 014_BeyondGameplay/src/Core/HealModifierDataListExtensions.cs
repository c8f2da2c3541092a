using System.Collections.Generic;
using Proto;

namespace Beyond.Gameplay.Core
{
    public static class HealModifierDataListExtensions
    {
        /// <summary>Each heal modifier's data as the server reads it, in order.</summary>
        public static IEnumerable<BUFF_HEAL_MODIFIER_RES> Convert(this List<HealModifier.Data> list)
        {
            if (list == null)
                yield break;
            foreach (HealModifier.Data data in list)
                yield return data.ConvertToServer();
        }
    }
}
