using UnityEngine;
#pragma warning disable 
namespace Beyond.Gameplay.View
{
	// Token: 0x02001C9C RID: 7324
	[global::Il2CppInspector.DLL.Token(Token = "0x02001C9C")]
	public class CoinFlyingDataMono : MonoBehaviour
	{
		// Token: 0x04007569 RID: 30057
		[global::Il2CppInspector.DLL.Token(Token = "0x04007569")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x18")]
		public AnimationCurve bounceCurve; // 0x18

		// Token: 0x0400756A RID: 30058
		[global::Il2CppInspector.DLL.Token(Token = "0x0400756A")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x20")]
		public float bounceTime; // 0x20

		// Token: 0x0400756B RID: 30059
		[global::Il2CppInspector.DLL.Token(Token = "0x0400756B")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x24")]
		public float flyStartSpeed; // 0x24

		// Token: 0x0400756C RID: 30060
		[global::Il2CppInspector.DLL.Token(Token = "0x0400756C")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x28")]
		public float flyAcceleration; // 0x28
	}
}
