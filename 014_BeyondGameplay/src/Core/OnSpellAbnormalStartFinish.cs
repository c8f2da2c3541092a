/*
 * Declares an ability action whose serializable Data carries a bool named isStart and a
 * SpellAbnormalType, linked to the action through the AbilityAction generic parameter.
 */
using System;
using Beyond.GEnums;
using Beyond.Gameplay.View;
using DG.Tweening;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core;

[Token(Token = "0x02001FD2")]
public class OnSpellAbnormalStartFinish : AbilityAction<OnSpellAbnormalStartFinish.Data>
{
	[Token(Token = "0x17001F3D")]
	protected override global::Beyond.Gameplay.Core.AbilityAction.ExecuteReturnType executeReturnType
	{
		[Token(Token = "0x0600B8C3")]
		[Address(RVA = "0x025D5070", Offset = "0x25D3A70", VA = "0x00000001825D5070", Slot = "8")]
		get
		{
			return default(global::Beyond.Gameplay.Core.AbilityAction.ExecuteReturnType);
		}
	}

	/// <summary>
	/// Receives the current target handle from the base class and returns its bool result to that
	/// caller.
	/// </summary>
	[Token(Token = "0x0600B8C4")]
	[Address(RVA = "0x038C92D0", Offset = "0x38C7CD0", VA = "0x00000001838C92D0", Slot = "17")]
	protected override bool ExecuteInternal(global::Beyond.Gameplay.Core.TargetHandleView targetHandle)
	{
		bool result;
		result = default(bool);
		return result;
	}

	[Token(Token = "0x02001FD3")]
	[Serializable]
	public class Data : global::Beyond.Gameplay.Core.AbilityAction.AbilityActionData
	{
		[Token(Token = "0x17001F3E")]
		public override global::System.Type actionType
		{
			[Token(Token = "0x0600B8C6")]
			[Address(RVA = "0x038C96A0", Offset = "0x38C80A0", VA = "0x00000001838C96A0", Slot = "4")]
			get
			{
				return null;
			}
		}

		[Token(Token = "0x0600B8C7")]
		[Address(RVA = "0x038C9700", Offset = "0x38C8100", VA = "0x00000001838C9700")]
		public Data()
		{
		}

		/// <summary>
		/// A new Data starts with this as false, the bool default, unless authored settings set it.
		/// </summary>
		[Token(Token = "0x0400879E")]
		[FieldOffset(Offset = "0x20")]
		public bool isStart;

		/// <summary>
		/// Sits at 0x24 although isStart is a single byte at 0x20: the 4-byte enum is aligned,
		/// which leaves 3 bytes of padding.
		/// </summary>
		[Token(Token = "0x0400879F")]
		[FieldOffset(Offset = "0x24")]
		public global::Beyond.Gameplay.SpellAbnormalType abnormalType;
	}
}
