/*
 * String ids for shared effects, plus a few numeric limits and a far-off position, all as constant
 * static values.
 */
using UnityEngine;

namespace Beyond.Gameplay
{
	public static class EffectConst
	{
		public const string COMMON_POISE_ZERO_EFFECT = "common_poise_zero";

		public const string COMMON_POISE_ZERO_WEAK_EFFECT = "common_poise_zero_weak";

		public const string COMMON_WEAKNESS_BLUE_EFFECT = "common_weakness_blue";

		public const string COMMON_WEAKNESS_RED_EFFECT = "common_weakness_red";

		public const string COMMON_WEAKNESS_INTERRUPT_RED_EFFECT = "common_weakness_interrupt_red";

		public const string COMMON_WEAKNESS_INTERRUPT_WHITE_EFFECT = "common_weakness_interrupt_white";

		public const string COMMON_CHAR_TELEPORT_BLINK_EFFECT = "common_char_teleport_1";

		public const string COMMON_CHAR_TELEPORT_DISSOLVE_EFFECT = "common_char_teleport_2";

		public const string COMMON_CHAR_TELEPORT_DISSOLVE_EFFECT_LOW = "common_char_teleport_2_low";

		public const string COMMON_CHAR_VISITOR_EFFECT = "common_visitor";

		/// <summary>
		/// Kept squared: a value of 400 stands for a distance of 20 units, since 20 × 20 = 400.
		/// </summary>
		public const float BATTLE_PRELOAD_IMMEDIATELY_MAX_DISTANCE_SQR = 400f;

		/// <summary>
		/// This is static readonly rather than const, because a Vector3 cannot be a C# constant.
		/// </summary>
		public static readonly Vector3 EFFECT_DISABLE_POS = new Vector3(-2000f, -2000f, -2000f);

		/// <summary>
		/// Three ids that share the "common_char_dead" stem, with "_low" and "_low_robot" variants.
		/// </summary>
		public static readonly string[] COMMON_CHAR_DEAD_EFFECT = new string[]
		{
			"common_char_dead",
			"common_char_dead_low",
			"common_char_dead_low_robot"
		};

		public const float DECAL_HOLLOW_MAX = 0.5f;

		public const int TOWER_CHECK_MAX_COUNT = 3;
	}
}
