/*
 * Declares an ability action whose serializable Data picks an OverrideJumpType and carries a
 * BuffInput. The action has private helpers for overriding the jump by adding a buff, for
 * reverting that override, and for adding the buff. It holds an ObjectPtr to a Buff in an instance
 * field, so the pointer stays available on the same object from ExecuteInternal through OnEnd.
 */
using System;
using Beyond.GEnums;
using Beyond.Gameplay.View;
using DG.Tweening;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core;

[Token(Token = "0x02001FD8")]
public class OverrideJumpAction : AbilityAction<OverrideJumpAction.Data>
{
	[Token(Token = "0x17001F43")]
	protected override global::Beyond.Gameplay.Core.AbilityAction.ExecuteReturnType executeReturnType
	{
		[Token(Token = "0x0600B8D4")]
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
	[Token(Token = "0x0600B8D5")]
	[Address(RVA = "0x038CAC70", Offset = "0x38C9670", VA = "0x00000001838CAC70", Slot = "17")]
	protected override bool ExecuteInternal(global::Beyond.Gameplay.Core.TargetHandleView targetHandle)
	{
		bool result;
		result = default(bool);
		return result;
	}

	/// <summary>
	/// End hook for this action instance; it can reach m_buffPtr as set earlier on the same object.
	/// </summary>
	[Token(Token = "0x0600B8D6")]
	[Address(RVA = "0x038CAE00", Offset = "0x38C9800", VA = "0x00000001838CAE00", Slot = "18")]
	protected override void OnEnd()
	{
	}

	/// <summary>
	/// Private, so only this class can call it; it is the AddBuff way of overriding a jump.
	/// </summary>
	[Token(Token = "0x0600B8D7")]
	[Address(RVA = "0x038CAFA0", Offset = "0x38C99A0", VA = "0x00000001838CAFA0")]
	private void _OverrideJumpByAddBuff()
	{
	}

	/// <summary>
	/// Private counterpart for undoing an AddBuff-based jump override.
	/// </summary>
	[Token(Token = "0x0600B8D8")]
	[Address(RVA = "0x038CB0B0", Offset = "0x38C9AB0", VA = "0x00000001838CB0B0")]
	private void _RevertOverriddenJumpFromAddBuff()
	{
	}

	/// <summary>
	/// Private helper for the buff-adding step itself.
	/// </summary>
	[Token(Token = "0x0600B8D9")]
	[Address(RVA = "0x038CB220", Offset = "0x38C9C20", VA = "0x00000001838CB220")]
	private void _AddBuff()
	{
	}

	[Token(Token = "0x0600B8DB")]
	[Address(RVA = "0x035E29E0", Offset = "0x35E13E0", VA = "0x00000001835E29E0")]
	public void Noop()
	{
	}

	[Token(Token = "0x02001FDA")]
	[Serializable]
	public class Data : global::Beyond.Gameplay.Core.AbilityAction.AbilityActionData
	{
		[Token(Token = "0x17001F44")]
		public override global::System.Type actionType
		{
			[Token(Token = "0x0600B8DC")]
			[Address(RVA = "0x038CB410", Offset = "0x38C9E10", VA = "0x00000001838CB410", Slot = "4")]
			get
			{
				return null;
			}
		}

		[Token(Token = "0x0600B8DD")]
		[Address(RVA = "0x02649B50", Offset = "0x2648550", VA = "0x0000000182649B50")]
		public Data()
		{
		}

		/// <summary>
		/// AddBuff is the enum's only member and has the value 0, so a new Data defaults to
		/// AddBuff.
		/// </summary>
		[Token(Token = "0x040087AE")]
		[FieldOffset(Offset = "0x20")]
		public global::Beyond.Gameplay.Core.OverrideJumpAction.OverrideJumpType overrideJumpType;

		[Token(Token = "0x040087AF")]
		[FieldOffset(Offset = "0x28")]
		public global::Beyond.Gameplay.Core.BuffInput buffInput;
	}

	/// <summary>
	/// Backed by int and holding a single member, AddBuff = 0.
	/// </summary>
	[Token(Token = "0x02001FD9")]
	public enum OverrideJumpType : int
	{
		[Token(Token = "0x040087AD")]
		AddBuff = 0
	}

	/// <summary>
	/// Sits at 0x38, after the 56-byte base part; it is typed ObjectPtr&lt;Buff&gt; rather than a
	/// direct Buff reference.
	/// </summary>
	[Token(Token = "0x040087AB")]
	[FieldOffset(Offset = "0x38")]
	private global::Beyond.ObjectPtr<global::Beyond.Gameplay.Core.Buff> m_buffPtr;
}
