/*
 * Declares an ability action whose serializable Data pairs a target selection with a
 * BlackboardDouble value, linked to the action through the AbilityAction generic parameter.
 */
using System;
using static Beyond.Blackboard;
using Beyond.GEnums;
using Beyond.Gameplay.View;
using DG.Tweening;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Core;

[Token(Token = "0x02001FC8")]
public class NotifyCharPassiveUIAction : AbilityAction<NotifyCharPassiveUIAction.Data>
{
	[Token(Token = "0x17001F33")]
	protected override global::Beyond.Gameplay.Core.AbilityAction.ExecuteReturnType executeReturnType
	{
		[Token(Token = "0x0600B8AA")]
		[Address(RVA = "0x025D5070", Offset = "0x25D3A70", VA = "0x00000001825D5070", Slot = "8")]
		get
		{
			return default(global::Beyond.Gameplay.Core.AbilityAction.ExecuteReturnType);
		}
	}

	/// <summary>
	/// Receives the current target handle from the base class, and its bool result goes back to
	/// that caller.
	/// </summary>
	[Token(Token = "0x0600B8AB")]
	[Address(RVA = "0x038C7670", Offset = "0x38C6070", VA = "0x00000001838C7670", Slot = "17")]
	protected override bool ExecuteInternal(global::Beyond.Gameplay.Core.TargetHandleView targetHandle)
	{
		bool result;
		result = default(bool);
		return result;
	}

	/// <summary>
	/// Holds the authored settings for this action; its own fields begin after the base
	/// AbilityActionData part.
	/// </summary>
	[Token(Token = "0x02001FC9")]
	[Serializable]
	public class Data : global::Beyond.Gameplay.Core.AbilityAction.AbilityActionData
	{
		[Token(Token = "0x17001F34")]
		public override global::System.Type actionType
		{
			[Token(Token = "0x0600B8AD")]
			[Address(RVA = "0x038C7810", Offset = "0x38C6210", VA = "0x00000001838C7810", Slot = "4")]
			get
			{
				return null;
			}
		}

		[Token(Token = "0x0600B8AE")]
		[Address(RVA = "0x038C7870", Offset = "0x38C6270", VA = "0x00000001838C7870")]
		public Data()
		{
		}

		/// <summary>
		/// Starts at offset 0x20, so the inherited AbilityActionData part takes the first 32 bytes;
		/// this reference takes 8 bytes, up to value at 0x28.
		/// </summary>
		[Token(Token = "0x0400878C")]
		[FieldOffset(Offset = "0x20")]
		public global::Beyond.Gameplay.Core.TargetSettings target;

		/// <summary>
		/// Typed as BlackboardDouble rather than a plain double, so it carries whatever that type
		/// holds and not a literal constant.
		/// </summary>
		[Token(Token = "0x0400878D")]
		[FieldOffset(Offset = "0x28")]
		public global::Beyond.Blackboard.BlackboardDouble value;
	}
}
