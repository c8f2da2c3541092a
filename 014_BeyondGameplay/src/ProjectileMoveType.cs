using Il2CppInspector.DLL;

namespace Beyond.Gameplay
{
	// Token: 0x0200047E RID: 1150
	[Token(Token = "0x200047E")]
	public enum ProjectileMoveType
	{
		// Token: 0x04001B68 RID: 7016
		[Token(Token = "0x4001B68")]
		StraightLine,
		// Token: 0x04001B69 RID: 7017
		[Token(Token = "0x4001B69")]
		Parabola,
		// Token: 0x04001B6A RID: 7018
		[Token(Token = "0x4001B6A")]
		Bezier2D,
		// Token: 0x04001B6B RID: 7019
		[Token(Token = "0x4001B6B")]
		Bezier3D,
		// Added: a move that traces its target (next free value).
		TargetTrace
	}
}
