using System;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay
{
	// Token: 0x0200081B RID: 2075
	[Serializable]
	[Token(Token = "0x200081B")]
	public class EffectPrefab
	{
		// Token: 0x040031DF RID: 12767
		[Token(Token = "0x40031DF")]
		[FieldOffset(Offset = "0x10")]
		public string path;
	}
}
