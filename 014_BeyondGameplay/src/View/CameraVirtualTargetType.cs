#pragma warning disable 
namespace Beyond.Gameplay.View
{
	// Token: 0x02001BEA RID: 7146
	[global::Il2CppInspector.DLL.Token(Token = "0x02001BEA")]
	public enum CameraVirtualTargetType
	{
		// Token: 0x04006FF9 RID: 28665
		[global::Il2CppInspector.DLL.Token(Token = "0x04006FF9")]
		Invalid,
		// Token: 0x04006FFA RID: 28666
		[global::Il2CppInspector.DLL.Token(Token = "0x04006FFA")]
		Transform,
		// Token: 0x04006FFB RID: 28667
		[global::Il2CppInspector.DLL.Token(Token = "0x04006FFB")]
		Position,
		// Token: 0x04006FFC RID: 28668
		[global::Il2CppInspector.DLL.Token(Token = "0x04006FFC")]
		Direction,
		// Token: 0x04006FFD RID: 28669
		[global::Il2CppInspector.DLL.Token(Token = "0x04006FFD")]
		Slot
	}
}
