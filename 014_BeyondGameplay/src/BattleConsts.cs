using FactoryUnsafe.Gameplay.Beyond;
using MemoryPack;
using OnAnimatorMoveCallbackReceiver;
using SkeletalUnsafe.Gameplay.Beyond;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Events;

namespace Beyond.Gameplay
{
	// Token: 0x02000469 RID: 1129
	public static class BattleConsts
	{
		// Token: 0x04001A09 RID: 6665
		public const int MAX_SELECTED_TARGET_NUM = 128;

		// Token: 0x04001A0A RID: 6666
		public const float ABILITY_TIMELINE_RATE = 30f;

		// Token: 0x04001A0B RID: 6667
		public const float ABILITY_TICK_INTERVAL = 1f / BattleConsts.ABILITY_TIMELINE_RATE;

		// Token: 0x04001A0C RID: 6668
		public const float UNIT_HP_RECOVERY_DELTA = 1f;

		// Token: 0x04001A0D RID: 6669
		public const float UNIT_AP_RECOVERY_DELTA = 1f;

		// Token: 0x04001A0E RID: 6670
		public const string COMMON_ENEMY_DEAD_EFFECT = "common_eny_die";

		// Token: 0x04001A0F RID: 6671
		public const string COMMON_ENEMY_HIT_FLASH_EFFECT = "common_eny_hit_flash";

		// Token: 0x04001A10 RID: 6672
		public const string COMMON_LEVEL_UP_EFFECT = "common_level_up";

		// Token: 0x04001A11 RID: 6673
		public const string COMMON_CHARACTER_HIT_FLASH_EFFECT = "common_chr_hit_flash";

		// Token: 0x04001A12 RID: 6674
		public const float MEMBER_LEADER_DISTANCE_TO_TELEPORT = 8f;

		// Token: 0x04001A13 RID: 6675
		public const float BACK_ATTACK_ANGLE = 150f;

		// Token: 0x04001A14 RID: 6676
		public const float BACK_ATTACK_DAMAGE_SCALAR = 1.3f;

		// Token: 0x04001A15 RID: 6677
		public const float SWITCH_CENTER_CD = 0f;

		// Token: 0x04001A16 RID: 6678
		public const string CAMERA_INTERACT_THROW = "Interact/CCS_interact_throw";

		// Token: 0x04001A17 RID: 6679
		public const string AI_MAKER_KEY = "ai_maker";

		// Token: 0x04001A18 RID: 6680
		public const string DURATION = "duration";

		// Token: 0x04001A19 RID: 6681
		public const float DEFAULT_GUARD_EFFECT_ALPHA = 0.5f;

		// Token: 0x04001A1A RID: 6682
		public const string RANGED_ATTACK_DUMMY_POSITION_LENGTH_KEY = "ranged_attack_dummy_position_length";

		// Token: 0x04001A1B RID: 6683
		public const string DODGE_BLACKBOARD_KEY = "dodgeSkillId";

		// Token: 0x04001A1C RID: 6684
		public const string STEP_SKILL_L = "common_character_battle_step_left";

		// Token: 0x04001A1D RID: 6685
		public const string STEP_SKILL_R = "common_character_battle_step_right";

		// Token: 0x04001A1E RID: 6686
		public const string GUARD_DODGE_SKILL = "common_character_ai_dash";

		// Token: 0x04001A1F RID: 6687
		public const string GUARD_RETREAT_SKILL = "common_character_battle_walk_retreat";
	}
}
