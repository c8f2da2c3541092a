using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Factory
{
	/// <summary>
	/// Baked per-frame transforms for one named bone; trs holds one matrix per frame.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x02000D0E")]
	[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 16)]
	[System.Serializable]
	public struct BoneTransform
	{
		// Fields
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x00")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040048F6")]
		public string boneName;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x08")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040048F7")]
		public UnityEngine.Matrix4x4[] trs;

		/// <summary>
		/// The bone's transform relative to the unit's root, which STATICVATDATA.GetBoneTRS hands
		/// out (the dump's 16-byte layout above does not list it).
		/// </summary>
		public UnityEngine.Matrix4x4 localToRoot;
	}
}
