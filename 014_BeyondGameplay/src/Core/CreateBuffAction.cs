/*
 * Declares an ability action whose input is a list of CreateBuffActionInput entries. Its
 * serializable Data adds a BlackboardDouble count, target settings, an ActionTargetType buff
 * source, a context key, a list of skill ids to inherit and several flags. Data also gives a
 * server-side form through serverActionType, typed by the Proto enum SERVER_BATTLE_ACTION_TYPE,
 * and through ConvertToServerDataInternal. At run time the action keeps ObjectPtr<Buff> handles in
 * m_createdBuffs, overrides OnCreate, ExecuteInternal and OnEnd, and offers OnBuffCreated as a
 * protected virtual hook for subclasses.
 */
using System;
using System.Collections.Generic;
using static Beyond.Blackboard;
using Il2CppInspector.DLL;
using Proto;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.Core;

[Token(Token = "0x2001EFA")]
public class CreateBuffAction : AbilityAction<CreateBuffAction.Data>
{
	[Serializable]
	[Token(Token = "0x2001EFB")]
	public class Data : AbilityAction.AbilityActionData
	{
		[FieldOffset(Offset = "0x20")]
		[Token(Token = "0x40084E1")]
		public List<CreateBuffActionInput> buffs;

		/// <summary>
		/// count is a BlackboardDouble, brought in by the static using of Beyond.Blackboard, not a
		/// plain double.
		/// </summary>
		[FieldOffset(Offset = "0x28")]
		[Token(Token = "0x40084E2")]
		public BlackboardDouble count;

		[FieldOffset(Offset = "0x30")]
		[Token(Token = "0x40084E3")]
		public TargetSettings targetSettings;

		/// <summary>
		/// Unlike targetSettings, the buff source is chosen with a single ActionTargetType value.
		/// </summary>
		[FieldOffset(Offset = "0x38")]
		[Token(Token = "0x40084E4")]
		public ActionTargetType buffSource;

		[FieldOffset(Offset = "0x40")]
		[Token(Token = "0x40084E5")]
		public string contextKey;

		/// <summary>
		/// FormerlySerializedAs lets assets saved while this field was named autoDestroyByAction
		/// still load that value into autoFinishByAction; without the attribute, such stored values
		/// would come back as false.
		/// </summary>
		[FieldOffset(Offset = "0x48")]
		[Token(Token = "0x40084E6")]
		[FormerlySerializedAs("autoDestroyByAction")]
		public bool autoFinishByAction;

		[FieldOffset(Offset = "0x50")]
		[Token(Token = "0x40084E7")]
		public List<string> inheritSkillIdList;

		/// <summary>
		/// The editor tooltip states that this flag only works inside a buff or a passive skill and
		/// has no effect anywhere else.
		/// </summary>
		[FieldOffset(Offset = "0x58")]
		[Token(Token = "0x40084E8")]
		[Tooltip("只能在buff或者被动技能中使用，其他情况无效")]
		public bool asChildBuff;

		/// <summary>
		/// HideInInspector only hides the field from the Unity inspector; it stays public and
		/// serialized, so values already stored in assets are kept.
		/// </summary>
		[FieldOffset(Offset = "0x59")]
		[Token(Token = "0x40084E9")]
		[HideInInspector]
		public bool inheritSourceSkillCastId;

		[FieldOffset(Offset = "0x5A")]
		[Token(Token = "0x40084EA")]
		public bool inheritSourceSkillCastInfo;

		[FieldOffset(Offset = "0x5B")]
		[Token(Token = "0x40084EB")]
		public bool isExtra;

		[Token(Token = "0x17001E5F")]
		public override Type actionType
		{
			[Token(Token = "0x600B5C9")]
			[Address(RVA = "0x3886810", Offset = "0x3885210", VA = "0x183886810", Slot = "4")]
			get
			{
				return null;
			}
		}

		/// <summary>
		/// Server-side action type for this Data, paired with ConvertToServerDataInternal below,
		/// which produces the matching server-side object.
		/// </summary>
		[Token(Token = "0x17001E60")]
		public override SERVER_BATTLE_ACTION_TYPE serverActionType
		{
			[Token(Token = "0x600B5CA")]
			[Address(RVA = "0x2F59C70", Offset = "0x2F58670", VA = "0x182F59C70", Slot = "5")]
			get
			{
				return default(SERVER_BATTLE_ACTION_TYPE);
			}
		}

		[Token(Token = "0x600B5CC")]
		[Address(RVA = "0x3886B80", Offset = "0x3885580", VA = "0x183886B80")]
		public Data()
		{
		}

		[Token(Token = "0x600B5CB")]
		[Address(RVA = "0x3886870", Offset = "0x3885270", VA = "0x183886870", Slot = "9")]
		protected override object ConvertToServerDataInternal()
		{
			return null;
		}

		[Token(Token = "0x600B5CD")]
		[Address(RVA = "0x3837AB0", Offset = "0x38364B0", VA = "0x183837AB0")]
		public object BaseConvertToServerDataInternal()
		{
			return null;
		}
	}

	/// <summary>
	/// Runtime list of ObjectPtr&lt;Buff&gt; handles held on the action instance, shared by that
	/// instance's OnCreate, ExecuteInternal and OnEnd overrides.
	/// </summary>
	[FieldOffset(Offset = "0x38")]
	[Token(Token = "0x40084E0")]
	private List<ObjectPtr<Buff>> m_createdBuffs;

	[Token(Token = "0x17001E5E")]
	protected override AbilityAction.ExecuteReturnType executeReturnType
	{
		[Token(Token = "0x600B5C1")]
		[Address(RVA = "0x25D5070", Offset = "0x25D3A70", VA = "0x1825D5070", Slot = "8")]
		get
		{
			return default(AbilityAction.ExecuteReturnType);
		}
	}

	[Token(Token = "0x600B5C2")]
	[Address(RVA = "0x38641A0", Offset = "0x3862BA0", VA = "0x1838641A0", Slot = "17")]
	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return default(bool);
	}

	[Token(Token = "0x600B5C3")]
	[Address(RVA = "0x3865510", Offset = "0x3863F10", VA = "0x183865510", Slot = "13")]
	protected override void OnCreate()
	{
	}

	[Token(Token = "0x600B5C4")]
	[Address(RVA = "0x3865640", Offset = "0x3864040", VA = "0x183865640", Slot = "18")]
	protected override void OnEnd()
	{
	}

	/// <summary>
	/// Protected virtual hook taking an ObjectPtr&lt;Buff&gt;; CreateBuffAttachingSkill overrides
	/// it, so changing its signature breaks that subclass.
	/// </summary>
	[Token(Token = "0x600B5C5")]
	[Address(RVA = "0x3865E50", Offset = "0x3864850", VA = "0x183865E50", Slot = "21")]
	protected virtual void OnBuffCreated(ObjectPtr<Buff> buffPtr)
	{
	}

	[Token(Token = "0x600B5C7")]
	[Address(RVA = "0x3837130", Offset = "0x3835B30", VA = "0x183837130")]
	public void BaseOnCreate()
	{
	}

	[Token(Token = "0x600B5C8")]
	[Address(RVA = "0x35E29E0", Offset = "0x35E13E0", VA = "0x1835E29E0")]
	public void BaseOnEnd()
	{
	}
}
