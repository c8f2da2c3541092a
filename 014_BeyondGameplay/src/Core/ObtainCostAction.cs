/*
 * Declares an ability action whose serializable Data describes a gain of some CostType. The Data
 * says whether the amount is a percentage, gives an amount and a coefficient as BlackboardDouble
 * values, and names a source and a target selection. It also holds ATB options: source type, gain
 * method, a main-character-only flag, and flags for effect and audio. A GameplayTag, together with
 * a bool that goes with it, covers the usp recover case. The action reaches these settings through
 * its AbilityAction generic parameter.
 */
using System;
using static Beyond.Blackboard;
using Beyond.GEnums;
using Beyond.Gameplay.View;
using DG.Tweening;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core;

[Token(Token = "0x02001FCC")]
public class ObtainCostAction : AbilityAction<ObtainCostAction.Data>
{
	/// <summary>
	/// Private const, so the string is fixed when compiled and is visible only inside this action
	/// class.
	/// </summary>
	[Token(Token = "0x0400878E")]
	private const string OBTAIN_ATB_EFFECT_KEY = "common_obtain_sp";

	[Token(Token = "0x17001F37")]
	protected override global::Beyond.Gameplay.Core.AbilityAction.ExecuteReturnType executeReturnType
	{
		[Token(Token = "0x0600B8B4")]
		[Address(RVA = "0x00F2D120", Offset = "0xF2BB20", VA = "0x0000000180F2D120", Slot = "8")]
		get
		{
			return default(global::Beyond.Gameplay.Core.AbilityAction.ExecuteReturnType);
		}
	}

	/// <summary>
	/// Runs against the target handle passed in by the base class and returns its bool result to
	/// that caller.
	/// </summary>
	[Token(Token = "0x0600B8B5")]
	[Address(RVA = "0x038C7B60", Offset = "0x38C6560", VA = "0x00000001838C7B60", Slot = "17")]
	protected override bool ExecuteInternal(global::Beyond.Gameplay.Core.TargetHandleView targetHandle)
	{
		bool result;
		result = default(bool);
		return result;
	}

	[Token(Token = "0x02001FCD")]
	[Serializable]
	public class Data : global::Beyond.Gameplay.Core.AbilityAction.AbilityActionData
	{
		[Token(Token = "0x17001F38")]
		public override global::System.Type actionType
		{
			[Token(Token = "0x0600B8B7")]
			[Address(RVA = "0x038C8560", Offset = "0x38C6F60", VA = "0x00000001838C8560", Slot = "4")]
			get
			{
				return null;
			}
		}

		[Token(Token = "0x0600B8B8")]
		[Address(RVA = "0x038C85C0", Offset = "0x38C6FC0", VA = "0x00000001838C85C0")]
		public Data()
		{
		}

		[Token(Token = "0x0400878F")]
		[FieldOffset(Offset = "0x20")]
		public global::Beyond.GEnums.CostType costType;

		/// <summary>
		/// The two bools sit at 0x24 and 0x25, packed right after the 4-byte costType at 0x20, and
		/// then padding runs up to 0x28.
		/// </summary>
		[Token(Token = "0x04008790")]
		[FieldOffset(Offset = "0x24")]
		public bool isPercentValue;

		[Token(Token = "0x04008791")]
		[FieldOffset(Offset = "0x25")]
		public bool useUspRecoverTag;

		/// <summary>
		/// Spans 0x28 up to atbSourceType at 0x38, which is 16 bytes, twice the width of the
		/// TargetSettings and BlackboardDouble fields in this class.
		/// </summary>
		[Token(Token = "0x04008792")]
		[FieldOffset(Offset = "0x28")]
		public global::Beyond.Gameplay.Core.GameplayTag uspRecoverTag;

		[Token(Token = "0x04008793")]
		[FieldOffset(Offset = "0x38")]
		public global::Beyond.Gameplay.GainAtbType atbSourceType;

		[Token(Token = "0x04008794")]
		[FieldOffset(Offset = "0x3C")]
		public global::Beyond.Gameplay.GainAtbMethod atbGainMethod;

		[Token(Token = "0x04008795")]
		[FieldOffset(Offset = "0x40")]
		public bool playObtainAtbEffect;

		[Token(Token = "0x04008796")]
		[FieldOffset(Offset = "0x41")]
		public bool playObtainAtbAudio;

		/// <summary>
		/// costValue and coefficient are separate BlackboardDouble fields of 8 bytes each, at 0x48
		/// and 0x50.
		/// </summary>
		[Token(Token = "0x04008797")]
		[FieldOffset(Offset = "0x48")]
		public global::Beyond.Blackboard.BlackboardDouble costValue;

		[Token(Token = "0x04008798")]
		[FieldOffset(Offset = "0x50")]
		public global::Beyond.Blackboard.BlackboardDouble coefficient;

		[Token(Token = "0x04008799")]
		[FieldOffset(Offset = "0x58")]
		public bool atbOnlyMainChar;

		/// <summary>
		/// Source and target are chosen by separate TargetSettings, so each side can be set apart
		/// from the other.
		/// </summary>
		[Token(Token = "0x0400879A")]
		[FieldOffset(Offset = "0x60")]
		public global::Beyond.Gameplay.Core.TargetSettings source;

		[Token(Token = "0x0400879B")]
		[FieldOffset(Offset = "0x68")]
		public global::Beyond.Gameplay.Core.TargetSettings target;
	}
}
