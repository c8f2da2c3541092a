/*
 * Holds tag constants for damage kinds, spell inflictions and spell bursts. Static initializers
 * register them in declaration order, so a name not yet registered gets the next id; one already
 * registered keeps its earlier id.
 */
namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The gameplay tags that code names directly, one field a tag. A field's name is the tag's
    /// name with each '.' written as '_' and a leading '_' ("_Damage_TongYong_Ci" is
    /// "Damage.TongYong.Ci"); each tag is registered when the class is first used.
    /// </summary>
    public static class GameplayTags
    {
        /// <summary>
        /// Matching a parent: owned Damage.TongYong.Ci (18 chars) against queried Damage.TongYong
        /// (15 chars) finds '.' at index 15 and a shared prefix, so it matches.
        /// </summary>
        public static readonly GameplayTag _Damage_TongYong_Ci = GameplayTag.RequestOrCreateDynamicGameplayTag("Damage.TongYong.Ci");
        public static readonly GameplayTag _Damage_TongYong_Nie = GameplayTag.RequestOrCreateDynamicGameplayTag("Damage.TongYong.Nie");
        public static readonly GameplayTag _Damage_TongYong_KanPi = GameplayTag.RequestOrCreateDynamicGameplayTag("Damage.TongYong.KanPi");
        public static readonly GameplayTag _Damage_TongYong_PiLie = GameplayTag.RequestOrCreateDynamicGameplayTag("Damage.TongYong.PiLie");
        public static readonly GameplayTag _Damage_TongYong_Penghuai = GameplayTag.RequestOrCreateDynamicGameplayTag("Damage.TongYong.Penghuai");
        public static readonly GameplayTag _Damage_TongYong_KuShou = GameplayTag.RequestOrCreateDynamicGameplayTag("Damage.TongYong.KuShou");
        public static readonly GameplayTag _Damage_TongYong_ShuaLei = GameplayTag.RequestOrCreateDynamicGameplayTag("Damage.TongYong.ShuaLei");
        /// <summary>
        /// It also matches each ancestor up to Damage, but never Damage.TongYong.
        /// </summary>
        public static readonly GameplayTag _Damage_Perform_WuGong_PuGong_PhysicalSRA = GameplayTag.RequestOrCreateDynamicGameplayTag("Damage.Perform.WuGong.PuGong.PhysicalSRA");

        /// <summary>
        /// A query for SpellInfliction matches any of these four; CombineTag from SpellInfliction
        /// and Fire yields this name with this same id.
        /// </summary>
        public static readonly GameplayTag _SpellInfliction_Shock = GameplayTag.RequestOrCreateDynamicGameplayTag("SpellInfliction.Shock");
        public static readonly GameplayTag _SpellInfliction_Cold = GameplayTag.RequestOrCreateDynamicGameplayTag("SpellInfliction.Cold");
        public static readonly GameplayTag _SpellInfliction_Fire = GameplayTag.RequestOrCreateDynamicGameplayTag("SpellInfliction.Fire");
        public static readonly GameplayTag _SpellInfliction_Heal = GameplayTag.RequestOrCreateDynamicGameplayTag("SpellInfliction.Heal");

        /// <summary>
        /// These two match a query for SpellBurst and none for SpellInfliction.
        /// </summary>
        public static readonly GameplayTag _SpellBurst_MuShang = GameplayTag.RequestOrCreateDynamicGameplayTag("SpellBurst.MuShang");
        public static readonly GameplayTag _SpellBurst_KeAo = GameplayTag.RequestOrCreateDynamicGameplayTag("SpellBurst.KeAo");
    }
}
