/*
 * Declares an ability action that has no settings fields of its own, and ties it to its nested
 * Data class by passing Data as the generic argument of AbilityAction.
 */
using System;
using Beyond.GEnums;
using Beyond.Gameplay.View;
using DG.Tweening;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core;

[Token(Token = "0x02001FCA")]
public class NotNextCheckAction : AbilityAction<NotNextCheckAction.Data>
{
	/// <summary>
	/// Overrides the base class's per-action return-type setting, as every action class here does.
	/// </summary>
	[Token(Token = "0x17001F35")]
	protected override global::Beyond.Gameplay.Core.AbilityAction.ExecuteReturnType executeReturnType
	{
		[Token(Token = "0x0600B8AF")]
		[Address(RVA = "0x025D5070", Offset = "0x25D3A70", VA = "0x00000001825D5070", Slot = "8")]
		get
		{
			return default(global::Beyond.Gameplay.Core.AbilityAction.ExecuteReturnType);
		}
	}

	/// <summary>
	/// The base class calls this with the handle of the current target, and the bool result goes
	/// back to that caller.
	/// </summary>
	[Token(Token = "0x0600B8B0")]
	[Address(RVA = "0x038C7A00", Offset = "0x38C6400", VA = "0x00000001838C7A00", Slot = "17")]
	protected override bool ExecuteInternal(global::Beyond.Gameplay.Core.TargetHandleView targetHandle)
	{
		bool result;
		result = default(bool);
		return result;
	}

	/// <summary>
	/// Marked Serializable so it can be stored and loaded as authored settings; it adds nothing
	/// beyond what AbilityActionData holds.
	/// </summary>
	[Token(Token = "0x02001FCB")]
	[Serializable]
	public class Data : global::Beyond.Gameplay.Core.AbilityAction.AbilityActionData
	{
		[Token(Token = "0x17001F36")]
		public override global::System.Type actionType
		{
			[Token(Token = "0x0600B8B2")]
			[Address(RVA = "0x038C7B00", Offset = "0x38C6500", VA = "0x00000001838C7B00", Slot = "4")]
			get
			{
				return null;
			}
		}

		[Token(Token = "0x0600B8B3")]
		[Address(RVA = "0x02649B50", Offset = "0x2648550", VA = "0x0000000182649B50")]
		public Data()
		{
		}
	}
}
