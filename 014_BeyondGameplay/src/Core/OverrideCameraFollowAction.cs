/*
 * Declares an ability action with camera settings in its serializable Data: two target selections,
 * a target alpha, a Cinemachine blend style and duration for blending in and for blending out, and
 * a priority. Unlike most actions here it also overrides OnEnd. It keeps a
 * CameraControlStateDynamic and a LevelCameraController in instance fields, so whatever
 * ExecuteInternal stores there is still present on the same object when OnEnd runs.
 */
using System;
using static Beyond.Blackboard;
using Beyond.GEnums;
using Beyond.Gameplay.View;
using Cinemachine;
using DG.Tweening;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core;

[Token(Token = "0x02001FD6")]
public class OverrideCameraFollowAction : AbilityAction<OverrideCameraFollowAction.OverrideCameraFollowActionData>
{
	[Token(Token = "0x17001F41")]
	protected override global::Beyond.Gameplay.Core.AbilityAction.ExecuteReturnType executeReturnType
	{
		[Token(Token = "0x0600B8CD")]
		[Address(RVA = "0x00F2D120", Offset = "0xF2BB20", VA = "0x0000000180F2D120", Slot = "8")]
		get
		{
			return default(global::Beyond.Gameplay.Core.AbilityAction.ExecuteReturnType);
		}
	}

	/// <summary>
	/// Takes the target handle from the base class, with the parameter named target here instead of
	/// targetHandle, and returns its bool result to that caller.
	/// </summary>
	[Token(Token = "0x0600B8CE")]
	[Address(RVA = "0x038C9C60", Offset = "0x38C8660", VA = "0x00000001838C9C60", Slot = "17")]
	protected override bool ExecuteInternal(global::Beyond.Gameplay.Core.TargetHandleView target)
	{
		bool result;
		result = default(bool);
		return result;
	}

	/// <summary>
	/// The base class's end hook for this action; it runs on the same instance, so it sees the
	/// fields set during execution.
	/// </summary>
	[Token(Token = "0x0600B8CF")]
	[Address(RVA = "0x038CA650", Offset = "0x38C9050", VA = "0x00000001838CA650", Slot = "18")]
	protected override void OnEnd()
	{
	}

	/// <summary>
	/// Empty body: calling it changes no state and returns nothing.
	/// </summary>
	[Token(Token = "0x0600B8D1")]
	[Address(RVA = "0x035E29E0", Offset = "0x35E13E0", VA = "0x00000001835E29E0")]
	public void Noop()
	{
	}

	[Token(Token = "0x02001FD7")]
	[Serializable]
	public class OverrideCameraFollowActionData : global::Beyond.Gameplay.Core.AbilityAction.AbilityActionData
	{
		[Token(Token = "0x17001F42")]
		public override global::System.Type actionType
		{
			[Token(Token = "0x0600B8D2")]
			[Address(RVA = "0x038CA810", Offset = "0x38C9210", VA = "0x00000001838CA810", Slot = "4")]
			get
			{
				return null;
			}
		}

		[Token(Token = "0x0600B8D3")]
		[Address(RVA = "0x038CA870", Offset = "0x38C9270", VA = "0x00000001838CA870")]
		public OverrideCameraFollowActionData()
		{
		}

		/// <summary>
		/// Two independent TargetSettings at 0x20 and 0x28, so the override can involve two
		/// separately chosen targets.
		/// </summary>
		[Token(Token = "0x040087A3")]
		[FieldOffset(Offset = "0x20")]
		public global::Beyond.Gameplay.Core.TargetSettings targetSettings;

		[Token(Token = "0x040087A4")]
		[FieldOffset(Offset = "0x28")]
		public global::Beyond.Gameplay.Core.TargetSettings targetSettings2;

		[Token(Token = "0x040087A5")]
		[FieldOffset(Offset = "0x30")]
		public global::Beyond.Blackboard.BlackboardDouble targetAlpha;

		/// <summary>
		/// Each blend direction is a pair of style and duration. The style enum at 0x38 is padded
		/// to 8 bytes, so blendInTime starts at 0x40.
		/// </summary>
		[Token(Token = "0x040087A6")]
		[FieldOffset(Offset = "0x38")]
		public global::Cinemachine.CinemachineBlendDefinition.Style blendInStyle;

		[Token(Token = "0x040087A7")]
		[FieldOffset(Offset = "0x40")]
		public global::Beyond.Blackboard.BlackboardDouble blendInTime;

		[Token(Token = "0x040087A8")]
		[FieldOffset(Offset = "0x48")]
		public global::Cinemachine.CinemachineBlendDefinition.Style blendOutStyle;

		[Token(Token = "0x040087A9")]
		[FieldOffset(Offset = "0x50")]
		public global::Beyond.Blackboard.BlackboardDouble blendOutTime;

		/// <summary>
		/// Priority is a BlackboardDouble like the times, not an integer field.
		/// </summary>
		[Token(Token = "0x040087AA")]
		[FieldOffset(Offset = "0x58")]
		public global::Beyond.Blackboard.BlackboardDouble ccsPriority;
	}

	/// <summary>
	/// Instance fields start at 0x38, so the base AbilityAction part fills the first 56 bytes of
	/// each action object.
	/// </summary>
	[Token(Token = "0x040087A1")]
	[FieldOffset(Offset = "0x38")]
	private global::Beyond.Gameplay.View.CameraControlStateDynamic m_currControlState;

	[Token(Token = "0x040087A2")]
	[FieldOffset(Offset = "0x40")]
	private global::Beyond.Gameplay.View.LevelCameraController m_controller;
}
