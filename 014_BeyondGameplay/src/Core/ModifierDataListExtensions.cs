using System.Collections.Generic;
using Proto;

namespace Beyond.Gameplay.Core
{
    /// <summary>A buff data's modifier lists as the server reads them: one message per modifier, in order.</summary>
    public static class ModifierDataListExtensions
    {
        public static IEnumerable<BUFF_HEAL_MODIFIER_RES> Convert(this List<HealModifier.Data> list)
        {
            if (list == null)
                yield break;
            foreach (HealModifier.Data data in list)
                yield return data.ConvertToServer();
        }

        /// <summary>The damage modifier message carries no field of its own here: one empty message per modifier.</summary>
        public static IEnumerable<BUFF_DAMAGE_MODIFIER_RES> Convert(this List<DamageModifier.Data> list)
        {
            if (list == null)
                yield break;
            foreach (DamageModifier.Data _ in list)
                yield return new BUFF_DAMAGE_MODIFIER_RES();
        }

        /// <summary>The poise modifier message carries no field of its own here: one empty message per modifier.</summary>
        public static IEnumerable<BUFF_POISE_MODIFIER_RES> Convert(this List<PoiseModifier.Data> list)
        {
            if (list == null)
                yield break;
            foreach (PoiseModifier.Data _ in list)
                yield return new BUFF_POISE_MODIFIER_RES();
        }

        /// <summary>The global modifier message carries no field of its own here: one empty message per modifier.</summary>
        public static IEnumerable<BUFF_GLOBAL_MODIFIER_RES> Convert(this List<GlobalModifier.Data> list)
        {
            if (list == null)
                yield break;
            foreach (GlobalModifier.Data _ in list)
                yield return new BUFF_GLOBAL_MODIFIER_RES();
        }
    }
}
