using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay
{
	// Token: 0x02000723 RID: 1827
	[Token(Token = "0x2000723")]
	public enum ENatureOperation
	{
		// Token: 0x04002DAC RID: 11692
		[Token(Token = "0x4002DAC")]
		None,
		// Token: 0x04002DAD RID: 11693
		[Token(Token = "0x4002DAD")]
		Reclaim,
		// Token: 0x04002DAE RID: 11694
		[Token(Token = "0x4002DAE")]
		Watering,
		// Token: 0x04002DAF RID: 11695
		[Token(Token = "0x4002DAF")]
		Chop,
		// Token: 0x04002DB0 RID: 11696
		[Token(Token = "0x4002DB0")]
		Mining,
		// Token: 0x04002DB1 RID: 11697
		[Token(Token = "0x4002DB1")]
		Harvest,
		// Token: 0x04002DB2 RID: 11698
		[Token(Token = "0x4002DB2")]
		Doodad,
		// Token: 0x04002DB3 RID: 11699
		[Token(Token = "0x4002DB3")]
		Fertilize,
		// Token: 0x04002DB4 RID: 11700
		[Token(Token = "0x4002DB4")]
		Grow,
		// Token: 0x04002DB5 RID: 11701
		[Token(Token = "0x4002DB5")]
		Max,
		Plant,
		Clear,
		WaterAfterPlant,
		FertilizeAfterPlant,
		// Named by the farming behaviour for a rest in a nature area (next free value).
		Relax
	}
}
