using System;
#pragma warning disable 
namespace Beyond.Gameplay.View
{
	// Token: 0x02001C35 RID: 7221
	[Serializable]
	[global::Il2CppInspector.DLL.Token(Token = "0x02001C35")]
	public abstract class CameraControlModuleConfig
	{
		// Token: 0x170018BC RID: 6332
		// (get) Token: 0x06009EA6 RID: 40614
		[global::Il2CppInspector.DLL.Token(Token = "0x170018BC")]
		public abstract Type moduleClassType { [global::Il2CppInspector.DLL.Token(Token = "0x06009EA6")] get; }

		// Token: 0x170018BD RID: 6333
		// (get) Token: 0x06009EA7 RID: 40615
		[global::Il2CppInspector.DLL.Token(Token = "0x170018BD")]
		public abstract CameraControlModuleType moduleType { [global::Il2CppInspector.DLL.Token(Token = "0x06009EA7")] get; }

		// Token: 0x0400726B RID: 29291
		[global::Il2CppInspector.DLL.Token(Token = "0x0400726B")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x10")]
		public bool limitToInputType = false; // 0x10

		// Token: 0x0400726C RID: 29292
		[global::Il2CppInspector.DLL.Token(Token = "0x0400726C")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x11")]
		public bool supportInputTypeKeyboard = true; // 0x11

		// Token: 0x0400726D RID: 29293
		[global::Il2CppInspector.DLL.Token(Token = "0x0400726D")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x12")]
		public bool supportInputTypeTouch = true; // 0x12

		// Token: 0x0400726E RID: 29294
		[global::Il2CppInspector.DLL.Token(Token = "0x0400726E")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x13")]
		public bool supportInputTypeController = true; // 0x13
	}
}
