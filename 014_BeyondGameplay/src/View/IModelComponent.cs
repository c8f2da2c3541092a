using UnityEngine;
#pragma warning disable 
namespace Beyond.Gameplay.View
{
	// Token: 0x02001D27 RID: 7463
	[global::Il2CppInspector.DLL.Token(Token = "0x02001D27")]
	public interface IModelComponent
	{
		// Token: 0x17001AE0 RID: 6880
		// (get) Token: 0x0600A8F9 RID: 43257
		[global::Il2CppInspector.DLL.Token(Token = "0x17001AE0")]
		float height { [global::Il2CppInspector.DLL.Token(Token = "0x0600A8F9")] get; }

		// Token: 0x17001AE1 RID: 6881
		// (get) Token: 0x0600A8FD RID: 43261
		[global::Il2CppInspector.DLL.Token(Token = "0x17001AE1")]
		global::Beyond.Gameplay.View.EntityRenderHelper entityRenderHelper { [global::Il2CppInspector.DLL.Token(Token = "0x0600A8FD")] get; }

		// Token: 0x0600A8F7 RID: 43255
		[global::Il2CppInspector.DLL.Token(Token = "0x0600A8F7")]
		GameObject GetModelGo();

		// Token: 0x0600A8F8 RID: 43256
		[global::Il2CppInspector.DLL.Token(Token = "0x0600A8F8")]
		void SetVisible(bool isVisible, [global::Il2CppInspector.DLL.MetadataOffset(Offset = "0x01E83B40")] global::Beyond.Gameplay.View.ModelVisibleType visibleType = default(global::Beyond.Gameplay.View.ModelVisibleType), [global::Il2CppInspector.DLL.MetadataOffset(Offset = "0x01E83B41")] bool resetVisibleType = false);

		// Token: 0x0600A8FA RID: 43258
		[global::Il2CppInspector.DLL.Token(Token = "0x0600A8FA")]
		bool GetVisible();

		// Token: 0x0600A8FB RID: 43259
		[global::Il2CppInspector.DLL.Token(Token = "0x0600A8FB")]
		bool GetRenderVisible();

		// Token: 0x0600A8FC RID: 43260
		[global::Il2CppInspector.DLL.Token(Token = "0x0600A8FC")]
		void ForceSetLod([global::Il2CppInspector.DLL.MetadataOffset(Offset = "0x01E83B42")] int index = -1);
	}
}
