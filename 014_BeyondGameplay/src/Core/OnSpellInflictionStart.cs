/*
 * Declares an ability action whose serializable Data holds one EnergyShardType value, linked to
 * the action through the AbilityAction generic parameter.
 */
using System;
using Beyond.GEnums;
using Beyond.Gameplay.View;
using DG.Tweening;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core;

[Token(Token = "0x02001FD4")]
public class OnSpellInflictionStart : AbilityAction<OnSpellInflictionStart.Data>
{
	[Token(Token = "0x17001F3F")]
	protected override global::Beyond.Gameplay.Core.AbilityAction.ExecuteReturnType executeReturnType
	{
		[Token(Token = "0x0600B8C8")]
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
	[Token(Token = "0x0600B8C9")]
	[Address(RVA = "0x038C9710", Offset = "0x38C8110", VA = "0x00000001838C9710", Slot = "17")]
	protected override bool ExecuteInternal(global::Beyond.Gameplay.Core.TargetHandleView targetHandle)
	{
		bool result;
		result = default(bool);
		return result;
	}

	[Token(Token = "0x02001FD5")]
	[Serializable]
	public class Data : global::Beyond.Gameplay.Core.AbilityAction.AbilityActionData
	{
		[Token(Token = "0x17001F40")]
		public override global::System.Type actionType
		{
			[Token(Token = "0x0600B8CB")]
			[Address(RVA = "0x038C9C00", Offset = "0x38C8600", VA = "0x00000001838C9C00", Slot = "4")]
			get
			{
				return null;
			}
		}

		[Token(Token = "0x0600B8CC")]
		[Address(RVA = "0x02649B50", Offset = "0x2648550", VA = "0x0000000182649B50")]
		public Data()
		{
		}

		/// <summary>
		/// A freshly built Data holds the enum's zero value here until authored settings replace
		/// it.
		/// </summary>
		[Token(Token = "0x040087A0")]
		[FieldOffset(Offset = "0x20")]
		public global::Beyond.GEnums.EnergyShardType type;
	}
}
