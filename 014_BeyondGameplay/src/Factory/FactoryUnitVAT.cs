/*
 * Animation data for one building. It holds a playback frame rate, bounds, clips looked up by
 * string key, and per-bone transforms.
 */
using Beyond;
using UnityEngine;

namespace Beyond.Gameplay.Factory
{
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x02000D0C")]
	[System.Serializable]
	public class FactoryUnitVAT
	{
		// Fields
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040048ED")]
		public string buildingName;

		/// <summary>
		/// Clips count in frames, so dividing by frameRate gives seconds. For example,
		/// frameDuration 60 at frameRate 30 lasts 2 seconds.
		/// </summary>
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040048EE")]
		public float frameRate;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x1C")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040048EF")]
		public Bounds bounds;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x38")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040048F0")]
		public SerializeFieldDictionary<string, VATAnimationClip> clipDic;

		/// <summary>
		/// Each BoneTransform holds a bone name and an array of Matrix4x4 values.
		/// </summary>
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x40")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040048F1")]
		public BoneTransform[] boneTransforms;
	}
}
