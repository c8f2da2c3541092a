namespace Beyond.Gameplay.View;

// Token: 0x02001C57 RID: 7255
public static class PredefinedCamera
{
	// Token: 0x040073D6 RID: 29654
	public const string BATTLE_SKILL_CUT = "BattleSkillCamera";

	// Token: 0x040073D7 RID: 29655
	public const string BATTLE_SKILL_EASE_IO = "BattleSkillCameraEaseInOut";

	// Token: 0x040073D8 RID: 29656
	public const string TRACK = "TrackedCamera";
}
