/*
 * Constant values for cinematics: a camera priority, subtitle easing and colour, a fade-out time,
 * and two layer masks built once from layer names when the class is first used.
 */
using UnityEngine;

namespace Beyond.Gameplay
{
	public static class CinematicConst
	{
		public const int CINEMATIC_VIRTUAL_CAM_DEFAULT_PRIORITY = 100;

		public const float CINEMATIC_SUBTITLE_DEFAULT_EASE_TIME = 0.2f;

		public static readonly Color CINEMATIC_SUBTITLE_DEFAULT_COLOR = new Color(0.84f, 0.84f, 0.84f);

		public static readonly int CINEMATIC_STATIC_IGNORE_MASK = LayerMask.GetMask(new string[]
		{
			"PlayerCharacter",
			"PlayerBoss",
			"EnemyCharacter",
			"LogicKit",
			"BlockCinematic"
		});

		/// <summary>
		/// Holds the same layers as the static mask, plus "BlockCinematicDynamic".
		/// </summary>
		public static readonly int CINEMATIC_DYNAMIC_IGNORE_MASK = LayerMask.GetMask(new string[]
		{
			"PlayerCharacter",
			"PlayerBoss",
			"EnemyCharacter",
			"LogicKit",
			"BlockCinematic",
			"BlockCinematicDynamic"
		});

		public const float CINEMATIC_FADE_OUT_DURATION = 1.5f;
	}
}
