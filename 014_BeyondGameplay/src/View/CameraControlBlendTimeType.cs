#pragma warning disable 
namespace Beyond.Gameplay.View
{
	// Token: 0x02001C42 RID: 7234
	[global::Il2CppInspector.DLL.Token(Token = "0x02001C42")]
	public enum CameraControlBlendTimeType
	{
		// Token: 0x040072B1 RID: 29361
		[global::Il2CppInspector.DLL.Token(Token = "0x040072B1")]
		Fixed,
		// Token: 0x040072B2 RID: 29362
		[global::Il2CppInspector.DLL.Token(Token = "0x040072B2")]
		HorizontalCurve,
		// Token: 0x040072B3 RID: 29363
		[global::Il2CppInspector.DLL.Token(Token = "0x040072B3")]
		VerticalCurve,
		// Token: 0x040072B4 RID: 29364
		[global::Il2CppInspector.DLL.Token(Token = "0x040072B4")]
		BothCurve,
		Custom
	}
}
