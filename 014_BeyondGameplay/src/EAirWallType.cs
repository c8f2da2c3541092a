using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay
{
	// Token: 0x0200057D RID: 1405
	[Token(Token = "0x200057D")]
	public enum EAirWallType
	{
		// Token: 0x0400212E RID: 8494
		[Token(Token = "0x400212E")]
		Common,
		// Token: 0x0400212F RID: 8495
		[Token(Token = "0x400212F")]
		Battle,
		// The kinds AirWall colours its walls by (declared nowhere; the next free values).
		Normal,
		PlayerIgnore,
		NotIgnorePlayer,
		ItemTransmit,
		SmashIron,
		ItemDissolveStone
	}
}
