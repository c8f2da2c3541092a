/*
 * Serializable settings for one transition, holding timing values and a DOTween Ease curve. It has
 * no methods, so the code that reads it decides how the fields combine.
 */
using DG.Tweening;

namespace Beyond.Gameplay.Core.ModelViewStateController
{
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x020029AF")]
	[System.Serializable]
	public partial class MVSCTransitionSetting
	{
		// Fields
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400B883")]
		public bool isFixedDuration;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x14")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400B884")]
		public float blendDuration;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400B885")]
		public bool hasExitTime;

		/// <summary>
		/// Stored whether or not hasExitTime is set, so a stale exitTime can remain while the flag
		/// is off.
		/// </summary>
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x1C")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400B886")]
		public float exitTime;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x20")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400B887")]
		public float offset;

		/// <summary>
		/// Takes any member of DOTween's Ease enum.
		/// </summary>
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x24")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400B888")]
		public Ease easeType;
	}
}
