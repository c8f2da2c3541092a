// Token: 0x0200214A RID: 8522
namespace Beyond.Gameplay.Core
{
	// Token: 0x02000D7F RID: 3455
	public enum KeywordActionSubType
	{
		// Token: 0x04008CA3 RID: 36003
		All,
		// Token: 0x04008CA4 RID: 36004
		Spell,
		// Token: 0x04008CA5 RID: 36005
		Physical,
		// Token: 0x04008CA6 RID: 36006
		Natural,
		// Token: 0x04008CA7 RID: 36007
		Fire,
		// Token: 0x04008CA8 RID: 36008
		Crystal,
		// Token: 0x04008CA9 RID: 36009
		Pulse
	}
}
