/*
 * Gathers string identifiers for buffs, most under a "buff_common_" or "buff_physical_" prefix, as
 * compile-time constants so callers can name a buff without repeating its literal text. Everything
 * is static and holds no state. Only the dash-state list is an array, because C# cannot declare an
 * array const.
 */
namespace Beyond.Gameplay
{
	public static class BuffConst
	{
		/// <summary>
		/// Being const, each value is embedded in every piece of code that uses it, so editing a
		/// string here takes effect only after those users are rebuilt.
		/// </summary>
		public const string COMMON_WEAKNESS_TRIGGERED_BUFF_ID = "buff_common_weakness_triggered";

		public const string COMMON_WEAKNESS_COUNTCHANGED_BUFF_ID = "buff_common_weakness_countchanged";

		public const string COMMON_HURT_BUFF_ID = "buff_common_hurt";

		public const string COMMON_STUN_BUFF_ID = "buff_common_stunned";

		public const string COMMON_INTERRUPT_BUFF_ID = "buff_common_immobilized_interrupt_action";

		public const string COMMON_POISE_BREAK_DAMAGE_TAKEN_SCALE = "buff_common_poise_break_damage_taken_scale";

		public const string COMMON_POISE_BREAKING_ATTACKED = "buff_common_poise_can_be_breaking_attacked";

		public const string COMMON_POWERSMASH_WHEN_AIRBORNE_BUFF_ID = "buff_common_powersmash_when_airborne";

		public const string COMMON_POWERSMASH_WHEN_KNOCKDOWN_BUFF_ID = "buff_common_powersmash_when_knockdown";

		public const string COMMON_ARMOR_BUFF_ID = "buff_common_armor";

		public const string COMMON_CHANNELING_CASTING_BUFF_ID = "buff_common_channeling_casting";

		public const string COMMON_HEAL_EFFECT_BUFF_ID = "buff_common_heal_effect";

		public const string COMMON_FULL_IMMUNE_INFINITY_ID = "buff_common_full_immune_infinity";

		public const string COMMON_PHYSICAL_NO_GUARD_BUFF_ID = "buff_physical_no_guard";

		public const string COMMON_AIRBORNE_BUFF_ID = "buff_physical_airborne";

		public const string COMMON_KNOCKDOWN_BUFF_ID = "buff_physical_knockdown";

		public const string COMMON_FRACTURE_BUFF_ID = "buff_physical_fracture";

		public const string COMMON_CRUSH_BUFF_ID = "buff_physical_crushed";

		public const string COMMON_AI_MAKER_BUFF_ID = "buff_common_ai_maker";

		public const string COMMON_DEAD_TO_CHANGE_LEADER_BUFF_ID = "buff_common_dead_to_change_leader";

		public const string COMMON_BREAK_PASSING_SMALL_SCENE_OBJECT = "buff_common_break_passing_small_scene_object";

		/// <summary>
		/// Unlike the others, this id begins with "global_buff_" rather than "buff_".
		/// </summary>
		public const string COMMON_COMBO_GLOBAL_BUFF_ID = "global_buff_combo_trigger";

		/// <summary>
		/// The value does not contain the word used in the constant's name, so search by the string
		/// itself when tracing it.
		/// </summary>
		public const string COMMON_SHATTER_BUFF_ID = "buff_common_cryst_triggered_physical_break";

		public static readonly string[] COMMON_DASH_STATE_BUFF = new string[]
		{
			"buff_common_coverdash_const_loose_movement",
			"buff_common_coverdash_mode_loose_movement"
		};
	}
}
