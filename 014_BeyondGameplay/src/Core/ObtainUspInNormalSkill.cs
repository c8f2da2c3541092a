/*
 * Declares an ability action whose serializable Data holds a source target selection and a
 * BlackboardDouble coefficient, linked to the action through the AbilityAction generic parameter.
 */
using System;
using static Beyond.Blackboard;
using Beyond.Gameplay.View;
using DG.Tweening;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core;

[Token(Token = "0x02001FCE")]
public class ObtainUspInNormalSkill : AbilityAction<ObtainUspInNormalSkill.Data>
{
	[Token(Token = "0x17001F39")]
	protected override global::Beyond.Gameplay.Core.AbilityAction.ExecuteReturnType executeReturnType
	{
		[Token(Token = "0x0600B8B9")]
		[Address(RVA = "0x00F2D120", Offset = "0xF2BB20", VA = "0x0000000180F2D120", Slot = "8")]
		get
		{
			return default(global::Beyond.Gameplay.Core.AbilityAction.ExecuteReturnType);
		}
	}

	/// <summary>
	/// Receives the current target handle from the base class and returns its bool result to that
	/// caller.
	/// </summary>
	[Token(Token = "0x0600B8BA")]
	[Address(RVA = "0x038C87A0", Offset = "0x38C71A0", VA = "0x00000001838C87A0", Slot = "17")]
	protected override bool ExecuteInternal(global::Beyond.Gameplay.Core.TargetHandleView targetHandle)
	{
		bool result;
		result = default(bool);
		return result;
	}

	/// <summary>
	/// Holds the authored settings; unlike ObtainCostAction's Data it has only a source and a
	/// coefficient, with no target, cost type or flags.
	/// </summary>
	[Token(Token = "0x02001FCF")]
	[Serializable]
	public class Data : global::Beyond.Gameplay.Core.AbilityAction.AbilityActionData
	{
		[Token(Token = "0x17001F3A")]
		public override global::System.Type actionType
		{
			[Token(Token = "0x0600B8BC")]
			[Address(RVA = "0x038C8DA0", Offset = "0x38C77A0", VA = "0x00000001838C8DA0", Slot = "4")]
			get
			{
				return null;
			}
		}

		[Token(Token = "0x0600B8BD")]
		[Address(RVA = "0x038C8E00", Offset = "0x38C7800", VA = "0x00000001838C8E00")]
		public Data()
		{
		}

		/// <summary>
		/// First own field at 0x20 and 8 bytes wide, so coefficient follows at 0x28.
		/// </summary>
		[Token(Token = "0x0400879C")]
		[FieldOffset(Offset = "0x20")]
		public global::Beyond.Gameplay.Core.TargetSettings source;

		[Token(Token = "0x0400879D")]
		[FieldOffset(Offset = "0x28")]
		public global::Beyond.Blackboard.BlackboardDouble coefficient;
	}
}
