/*
 * Declares an ability action for global buffs. Its serializable Data holds a list of
 * GlobalBuffInput entries, a BlackboardDouble count, a TargetSettings source and an
 * autoFinishByAction flag. The runtime side follows the shape of CreateBuffAction: it keeps
 * ObjectPtr<GlobalBuff> handles in m_createdGlobalBuffs and overrides OnCreate, ExecuteInternal
 * and OnEnd. It has no OnBuffCreated hook, and its Data has no server conversion.
 */
using System;
using System.Collections.Generic;
using static Beyond.Blackboard;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core;

[Token(Token = "0x2001F00")]
public class CreateGlobalBuffAction : AbilityAction<CreateGlobalBuffAction.Data>
{
	[Serializable]
	[Token(Token = "0x2001F01")]
	public class Data : AbilityAction.AbilityActionData
	{
		[FieldOffset(Offset = "0x20")]
		[Token(Token = "0x40084F1")]
		public List<GlobalBuffInput> globalBuffs;

		[FieldOffset(Offset = "0x28")]
		[Token(Token = "0x40084F2")]
		public BlackboardDouble count;

		/// <summary>
		/// Here the source is a TargetSettings, whereas CreateBuffAction chooses its buff source
		/// with an ActionTargetType.
		/// </summary>
		[FieldOffset(Offset = "0x30")]
		[Token(Token = "0x40084F3")]
		public TargetSettings globalBuffSource;

		/// <summary>
		/// Same name as the CreateBuffAction field but without FormerlySerializedAs, so no older
		/// field name is remapped onto this one.
		/// </summary>
		[FieldOffset(Offset = "0x38")]
		[Token(Token = "0x40084F4")]
		public bool autoFinishByAction;

		[Token(Token = "0x17001E66")]
		public override Type actionType
		{
			[Token(Token = "0x600B5E2")]
			[Address(RVA = "0x38879C0", Offset = "0x38863C0", VA = "0x1838879C0", Slot = "4")]
			get
			{
				return null;
			}
		}

		[Token(Token = "0x600B5E3")]
		[Address(RVA = "0x3887A20", Offset = "0x3886420", VA = "0x183887A20")]
		public Data()
		{
		}
	}

	/// <summary>
	/// Runtime list of ObjectPtr&lt;GlobalBuff&gt; handles held on the action instance.
	/// </summary>
	[FieldOffset(Offset = "0x38")]
	[Token(Token = "0x40084F0")]
	private List<ObjectPtr<GlobalBuff>> m_createdGlobalBuffs;

	[Token(Token = "0x17001E65")]
	protected override AbilityAction.ExecuteReturnType executeReturnType
	{
		[Token(Token = "0x600B5DB")]
		[Address(RVA = "0x25D5070", Offset = "0x25D3A70", VA = "0x1825D5070", Slot = "8")]
		get
		{
			return default(AbilityAction.ExecuteReturnType);
		}
	}

	[Token(Token = "0x600B5DC")]
	[Address(RVA = "0x3887270", Offset = "0x3885C70", VA = "0x183887270", Slot = "17")]
	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return default(bool);
	}

	/// <summary>
	/// OnCreate, ExecuteInternal and OnEnd are the overrides on one instance that share
	/// m_createdGlobalBuffs.
	/// </summary>
	[Token(Token = "0x600B5DD")]
	[Address(RVA = "0x38875D0", Offset = "0x3885FD0", VA = "0x1838875D0", Slot = "13")]
	protected override void OnCreate()
	{
	}

	[Token(Token = "0x600B5DE")]
	[Address(RVA = "0x3887700", Offset = "0x3886100", VA = "0x183887700", Slot = "18")]
	protected override void OnEnd()
	{
	}

	[Token(Token = "0x600B5E0")]
	[Address(RVA = "0x3837130", Offset = "0x3835B30", VA = "0x183837130")]
	public void BaseOnCreate()
	{
	}

	[Token(Token = "0x600B5E1")]
	[Address(RVA = "0x35E29E0", Offset = "0x35E13E0", VA = "0x1835E29E0")]
	public void BaseOnEnd()
	{
	}
}
