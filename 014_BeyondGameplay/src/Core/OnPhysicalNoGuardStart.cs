/*
 * Declares an ability action that has no settings fields of its own, tied to a field-less nested
 * Data class through the AbilityAction generic parameter.
 */
using System;
using Beyond.Gameplay.View;
using DG.Tweening;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core;

[Token(Token = "0x02001FD0")]
public class OnPhysicalNoGuardStart : AbilityAction<OnPhysicalNoGuardStart.Data>
{
	[Token(Token = "0x17001F3B")]
	protected override global::Beyond.Gameplay.Core.AbilityAction.ExecuteReturnType executeReturnType
	{
		[Token(Token = "0x0600B8BE")]
		[Address(RVA = "0x025D5070", Offset = "0x25D3A70", VA = "0x00000001825D5070", Slot = "8")]
		get
		{
			return default(global::Beyond.Gameplay.Core.AbilityAction.ExecuteReturnType);
		}
	}

	/// <summary>
	/// The base class calls this with the handle of the current target and receives its bool
	/// result.
	/// </summary>
	[Token(Token = "0x0600B8BF")]
	[Address(RVA = "0x038C8F90", Offset = "0x38C7990", VA = "0x00000001838C8F90", Slot = "17")]
	protected override bool ExecuteInternal(global::Beyond.Gameplay.Core.TargetHandleView targetHandle)
	{
		bool result;
		result = default(bool);
		return result;
	}

	/// <summary>
	/// Serializable settings class that adds no fields beyond those inherited from
	/// AbilityActionData.
	/// </summary>
	[Token(Token = "0x02001FD1")]
	[Serializable]
	public class Data : global::Beyond.Gameplay.Core.AbilityAction.AbilityActionData
	{
		[Token(Token = "0x17001F3C")]
		public override global::System.Type actionType
		{
			[Token(Token = "0x0600B8C1")]
			[Address(RVA = "0x038C9270", Offset = "0x38C7C70", VA = "0x00000001838C9270", Slot = "4")]
			get
			{
				return null;
			}
		}

		[Token(Token = "0x0600B8C2")]
		[Address(RVA = "0x02649B50", Offset = "0x2648550", VA = "0x0000000182649B50")]
		public Data()
		{
		}
	}
}
