using System;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay
{
	// Token: 0x02000BA6 RID: 2982
	[Token(Token = "0x2000BA6")]
	[Serializable]
	public class EffectEntityRenderVfxCfg
	{
		// Token: 0x040041F4 RID: 16884
		[Token(Token = "0x40041F4")]
		[FieldOffset(Offset = "0x10")]
		public string[] vfxNames;
	}
}
