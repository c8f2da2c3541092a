/*
 * Declares serializable gameplay action classes. Most derive from ActionBase: each keeps its
 * inputs in its own serialized fields, mostly Param wrappers, and overrides CollectParams(ref
 * list) and Execute(deltaTime). The check classes that derive from PureGetter<bool> override
 * CollectParams and GetResult instead of Execute, so they yield a bool rather than acting per
 * frame. No class here has static fields, so instances share no state through this code.
 */
using Beyond.GEnums;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;
using System;
using System.Collections.Generic;
using UnityEngine;
namespace Beyond.Gameplay.Actions
{
	/// <summary>
	/// Holds a squad slot index and a target position and rotation, each as a Param field, so the
	/// values are set per instance rather than fixed in code.
	/// </summary>
	[Serializable]
	[Token(Token = "0x02001385")]
	public class SetSquadMemberPosRot : ActionBase
	{
		/// <summary>
		/// Unity saves this field by name into whatever asset holds the action, so renaming it or
		/// changing its type loses values already authored unless FormerlySerializedAs or a data
		/// migration covers it; this holds for every [SerializeField] field below.
		/// </summary>
		[FieldOffset(Offset = "0xD0")]
		[Token(Token = "0x04005465")]
		[SerializeField]
		public Param<int> _slot;

		[FieldOffset(Offset = "0xD8")]
		[Token(Token = "0x04005466")]
		[SerializeField]
		public Param<Vector3> _position;

		[FieldOffset(Offset = "0xE0")]
		[Token(Token = "0x04005467")]
		[SerializeField]
		public Param<Vector3> _rotation;

		[Token(Token = "0x0600710F")]
		[Address(RVA = "0x03C565F0", Offset = "0x3C54FF0", VA = "0x0000000183C565F0")]
		public SetSquadMemberPosRot()
		{
		}

		/// <summary>
		/// The list is passed by ref, so an override may replace the caller's list object itself,
		/// not only add entries to it; callers should reread their variable afterwards.
		/// </summary>
		[Token(Token = "0x0600710D")]
		[Address(RVA = "0x04EF03A0", Offset = "0x4EEEDA0", VA = "0x0000000184EF03A0", Slot = "14")]
		public override void CollectParams(ref System.Collections.Generic.List<IParamBindable> paramList)
		{
		}

		/// <summary>
		/// The deltaTime parameter is the frame time handed in by the ActionBase caller; the
		/// override keeps the base signature, so it cannot be renamed or retyped here.
		/// </summary>
		[Token(Token = "0x0600710E")]
		[Address(RVA = "0x04EF0460", Offset = "0x4EEEE60", VA = "0x0000000184EF0460", Slot = "15")]
		protected override void Execute(float deltaTime)
		{
		}
	}

	/// <summary>
	/// Carries a single Param&lt;bool&gt; that selects between enabling and disabling, so one class
	/// serves both directions.
	/// </summary>
	[Serializable]
	[Token(Token = "0x02001386")]
	public class SetTriggerComboSkillEnabled : ActionBase
	{
		[FieldOffset(Offset = "0xD0")]
		[Token(Token = "0x04005468")]
		[SerializeField]
		public Param<bool> _enabled;

		[Token(Token = "0x06007112")]
		[Address(RVA = "0x04EF0800", Offset = "0x4EEF200", VA = "0x0000000184EF0800")]
		public SetTriggerComboSkillEnabled()
		{
		}

		[Token(Token = "0x06007110")]
		[Address(RVA = "0x04EF0710", Offset = "0x4EEF110", VA = "0x0000000184EF0710", Slot = "14")]
		public override void CollectParams(ref System.Collections.Generic.List<IParamBindable> paramList)
		{
		}

		[Token(Token = "0x06007111")]
		[Address(RVA = "0x04EF07A0", Offset = "0x4EEF1A0", VA = "0x0000000184EF07A0", Slot = "15")]
		protected override void Execute(float deltaTime)
		{
		}
	}

	/// <summary>
	/// Combines an id Param, a flag, an enum selector and a second id Param; the selector decides
	/// how a new leader id is read.
	/// </summary>
	[Serializable]
	[Token(Token = "0x02001387")]
	public class StopCharScriptedMode : ActionBase
	{
		/// <summary>
		/// Members take the implicit values PresetId = 0 and TemplateId = 1, and Unity stores the
		/// number, so inserting or reordering members changes what saved assets mean: a value saved
		/// as 1 would no longer read as TemplateId if a member were added before it.
		/// </summary>
		[Token(Token = "0x02001388")]
		public enum LeaderIdType
		{
			[Token(Token = "0x0400546E")]
			PresetId,

			[Token(Token = "0x0400546F")]
			TemplateId
		}

		/// <summary>
		/// Stored as Param&lt;string&gt;, so an empty or missing id is a possible input that any
		/// reader of this field must handle.
		/// </summary>
		[FieldOffset(Offset = "0xD0")]
		[Token(Token = "0x04005469")]
		[SerializeField]
		public Param<string> _id;

		/// <summary>
		/// A plain bool, not a Param, so its value comes only from the serialized asset and is not
		/// supplied through CollectParams' Param list.
		/// </summary>
		[FieldOffset(Offset = "0xD8")]
		[Token(Token = "0x0400546A")]
		[SerializeField]
		public bool usePresetLeader;

		/// <summary>
		/// It carries no [SerializeField], but Unity still serializes public fields of a
		/// [Serializable] class, so the same rename and reorder rules apply as for the attributed
		/// fields.
		/// </summary>
		[FieldOffset(Offset = "0xDC")]
		[Token(Token = "0x0400546B")]
		public StopCharScriptedMode.LeaderIdType leaderIdType;

		[FieldOffset(Offset = "0xE0")]
		[Token(Token = "0x0400546C")]
		[SerializeField]
		public Param<string> newLeaderPresetId;

		[Token(Token = "0x06007116")]
		[Address(RVA = "0x03C565F0", Offset = "0x3C54FF0", VA = "0x0000000183C565F0")]
		public StopCharScriptedMode()
		{
		}

		[Token(Token = "0x06007113")]
		[Address(RVA = "0x04EF08B0", Offset = "0x4EEF2B0", VA = "0x0000000184EF08B0", Slot = "14")]
		public override void CollectParams(ref System.Collections.Generic.List<IParamBindable> paramList)
		{
		}

		[Token(Token = "0x06007114")]
		[Address(RVA = "0x04EF0940", Offset = "0x4EEF340", VA = "0x0000000184EF0940", Slot = "15")]
		protected override void Execute(float deltaTime)
		{
		}

		/// <summary>
		/// Private and takes no arguments; nothing in the shown code calls it, so whatever invokes
		/// it does so by name, and renaming it would break that link.
		/// </summary>
		[Token(Token = "0x06007115")]
		[Address(RVA = "0x04EF0AD0", Offset = "0x4EEF4D0", VA = "0x0000000184EF0AD0")]
		private void _OnLeaderIdTypeChanged()
		{
		}
	}

	/// <summary>
	/// Holds two Vector3 Params named as offsets, one for position and one for rotation, unlike the
	/// absolute variant below, which names its vector a position.
	/// </summary>
	[Serializable]
	[Token(Token = "0x02001389")]
	public class UnnoticeableTeleport : ActionBase
	{
		[FieldOffset(Offset = "0xD0")]
		[Token(Token = "0x04005470")]
		[SerializeField]
		public Param<Vector3> _offset;

		[FieldOffset(Offset = "0xD8")]
		[Token(Token = "0x04005471")]
		[SerializeField]
		public Param<Vector3> _rotationOffset;

		[Token(Token = "0x06007119")]
		[Address(RVA = "0x03C565F0", Offset = "0x3C54FF0", VA = "0x0000000183C565F0")]
		public UnnoticeableTeleport()
		{
		}

		[Token(Token = "0x06007117")]
		[Address(RVA = "0x04EF0BE0", Offset = "0x4EEF5E0", VA = "0x0000000184EF0BE0", Slot = "14")]
		public override void CollectParams(ref System.Collections.Generic.List<IParamBindable> paramList)
		{
		}

		[Token(Token = "0x06007118")]
		[Address(RVA = "0x04EF0C70", Offset = "0x4EEF670", VA = "0x0000000184EF0C70", Slot = "15")]
		protected override void Execute(float deltaTime)
		{
		}
	}

	/// <summary>
	/// Stores an absolute position, a bool Param and a rotation vector; _changeRotation sits
	/// between them as the switch for the rotation input.
	/// </summary>
	[Serializable]
	[Token(Token = "0x0200138B")]
	public class UnnoticeableTeleportAbsolute : ActionBase
	{
		[FieldOffset(Offset = "0xD0")]
		[Token(Token = "0x04005474")]
		[SerializeField]
		public Param<Vector3> _position;

		[FieldOffset(Offset = "0xD8")]
		[Token(Token = "0x04005475")]
		[SerializeField]
		public Param<bool> _changeRotation;

		[FieldOffset(Offset = "0xE0")]
		[Token(Token = "0x04005476")]
		[SerializeField]
		public Param<Vector3> _rotation;

		[Token(Token = "0x0600711F")]
		[Address(RVA = "0x03C565F0", Offset = "0x3C54FF0", VA = "0x0000000183C565F0")]
		public UnnoticeableTeleportAbsolute()
		{
		}

		[Token(Token = "0x0600711D")]
		[Address(RVA = "0x04EF1130", Offset = "0x4EEFB30", VA = "0x0000000184EF1130", Slot = "14")]
		public override void CollectParams(ref System.Collections.Generic.List<IParamBindable> paramList)
		{
		}

		[Token(Token = "0x0600711E")]
		[Address(RVA = "0x04EF11F0", Offset = "0x4EEFBF0", VA = "0x0000000184EF11F0", Slot = "15")]
		protected override void Execute(float deltaTime)
		{
		}
	}

	/// <summary>
	/// Keeps the comparison operator itself in a Param&lt;BoolComparer&gt; alongside the two bool
	/// operands, so the operator is supplied the same way as the values.
	/// </summary>
	[Serializable]
	[Token(Token = "0x0200138D")]
	public class BoolCompare : ActionBase
	{
		[FieldOffset(Offset = "0xD0")]
		[Token(Token = "0x04005479")]
		[SerializeField]
		public Param<BoolComparer> _comparer;

		[FieldOffset(Offset = "0xD8")]
		[Token(Token = "0x0400547A")]
		[SerializeField]
		public Param<bool> _valueA;

		[FieldOffset(Offset = "0xE0")]
		[Token(Token = "0x0400547B")]
		[SerializeField]
		public Param<bool> _valueB;

		[Token(Token = "0x06007125")]
		[Address(RVA = "0x03C565F0", Offset = "0x3C54FF0", VA = "0x0000000183C565F0")]
		public BoolCompare()
		{
		}

		[Token(Token = "0x06007123")]
		[Address(RVA = "0x04EF1790", Offset = "0x4EF0190", VA = "0x0000000184EF1790", Slot = "14")]
		public override void CollectParams(ref System.Collections.Generic.List<IParamBindable> paramList)
		{
		}

		[Token(Token = "0x06007124")]
		[Address(RVA = "0x04EF1840", Offset = "0x4EF0240", VA = "0x0000000184EF1840", Slot = "15")]
		protected override void Execute(float deltaTime)
		{
		}
	}

	/// <summary>
	/// Takes one bool Param; paired with CheckBoolIfTrue below, which has the same single field, so
	/// the two differ only in the class chosen.
	/// </summary>
	[Serializable]
	[Token(Token = "0x0200138E")]
	public class CheckBoolIfFalse : ActionBase
	{
		[FieldOffset(Offset = "0xD0")]
		[Token(Token = "0x0400547C")]
		[SerializeField]
		public Param<bool> _value;

		[Token(Token = "0x06007128")]
		[Address(RVA = "0x03C565F0", Offset = "0x3C54FF0", VA = "0x0000000183C565F0")]
		public CheckBoolIfFalse()
		{
		}

		[Token(Token = "0x06007126")]
		[Address(RVA = "0x04EF1A30", Offset = "0x4EF0430", VA = "0x0000000184EF1A30", Slot = "14")]
		public override void CollectParams(ref System.Collections.Generic.List<IParamBindable> paramList)
		{
		}

		[Token(Token = "0x06007127")]
		[Address(RVA = "0x04EF1AC0", Offset = "0x4EF04C0", VA = "0x0000000184EF1AC0", Slot = "15")]
		protected override void Execute(float deltaTime)
		{
		}
	}

	[Serializable]
	[Token(Token = "0x0200138F")]
	public class CheckBoolIfTrue : ActionBase
	{
		[FieldOffset(Offset = "0xD0")]
		[Token(Token = "0x0400547D")]
		[SerializeField]
		public Param<bool> _value;

		[Token(Token = "0x0600712B")]
		[Address(RVA = "0x03C565F0", Offset = "0x3C54FF0", VA = "0x0000000183C565F0")]
		public CheckBoolIfTrue()
		{
		}

		[Token(Token = "0x06007129")]
		[Address(RVA = "0x04EF1BD0", Offset = "0x4EF05D0", VA = "0x0000000184EF1BD0", Slot = "14")]
		public override void CollectParams(ref System.Collections.Generic.List<IParamBindable> paramList)
		{
		}

		[Token(Token = "0x0600712A")]
		[Address(RVA = "0x04EF1C60", Offset = "0x4EF0660", VA = "0x0000000184EF1C60", Slot = "15")]
		protected override void Execute(float deltaTime)
		{
		}
	}

	/// <summary>
	/// Derives from PureGetter&lt;bool&gt;, so its result is produced by GetResult rather than by
	/// Execute; its fields are an entity pointer and a tag query, both as Params.
	/// </summary>
	[Serializable]
	[Token(Token = "0x02001390")]
	public class CheckGameplayTag : PureGetter<bool>
	{
		[FieldOffset(Offset = "0x60")]
		[Token(Token = "0x0400547E")]
		[SerializeField]
		public Param<EntityPtr> _tagOwner;

		[FieldOffset(Offset = "0x68")]
		[Token(Token = "0x0400547F")]
		[SerializeField]
		public Param<GameplayTagQuery> _tagQuery;

		[Token(Token = "0x0600712C")]
		[Address(RVA = "0x04EF1D60", Offset = "0x4EF0760", VA = "0x0000000184EF1D60", Slot = "14")]
		public override void CollectParams(ref System.Collections.Generic.List<IParamBindable> paramList)
		{
		}

		/// <summary>
		/// Overrides GetResult from PureGetter&lt;bool&gt;; the override must keep the bool return
		/// type set by the base class.
		/// </summary>
		[Token(Token = "0x0600712D")]
		[Address(RVA = "0x04EF1DF0", Offset = "0x4EF07F0", VA = "0x0000000184EF1DF0", Slot = "16")]
		public override bool GetResult()
		{
			return default(bool);
		}
	}

	/// <summary>
	/// Unlike BoolCompare, the comparer here is a plain NumberComparer field rather than a Param,
	/// so only the two int operands go through Params.
	/// </summary>
	[Serializable]
	[Token(Token = "0x02001391")]
	public class CheckInt : ActionBase
	{
		[FieldOffset(Offset = "0xD0")]
		[Token(Token = "0x04005480")]
		[SerializeField]
		public NumberComparer _comparer;

		[FieldOffset(Offset = "0xD8")]
		[Token(Token = "0x04005481")]
		[SerializeField]
		public Param<int> _valueA;

		[FieldOffset(Offset = "0xE0")]
		[Token(Token = "0x04005482")]
		[SerializeField]
		public Param<int> _valueB;

		[Token(Token = "0x06007131")]
		[Address(RVA = "0x03C565F0", Offset = "0x3C54FF0", VA = "0x0000000183C565F0")]
		public CheckInt()
		{
		}

		[Token(Token = "0x0600712F")]
		[Address(RVA = "0x04EF2060", Offset = "0x4EF0A60", VA = "0x0000000184EF2060", Slot = "14")]
		public override void CollectParams(ref System.Collections.Generic.List<IParamBindable> paramList)
		{
		}

		[Token(Token = "0x06007130")]
		[Address(RVA = "0x04EF20F0", Offset = "0x4EF0AF0", VA = "0x0000000184EF20F0", Slot = "15")]
		protected override void Execute(float deltaTime)
		{
		}
	}

	/// <summary>
	/// Compares a level script reference against a LevelScriptState using a
	/// Param&lt;BoolComparer&gt;, and reports the outcome through GetResult.
	/// </summary>
	[Serializable]
	[Token(Token = "0x02001392")]
	public class CheckLevelScriptState : PureGetter<bool>
	{
		[FieldOffset(Offset = "0x60")]
		[Token(Token = "0x04005483")]
		[SerializeField]
		public Param<LevelScriptPtr> _script;

		[FieldOffset(Offset = "0x68")]
		[Token(Token = "0x04005484")]
		[SerializeField]
		public Param<BoolComparer> _comparer;

		[FieldOffset(Offset = "0x70")]
		[Token(Token = "0x04005485")]
		[SerializeField]
		public Param<LevelScriptState> _value;

		[Token(Token = "0x06007132")]
		[Address(RVA = "0x04EF2280", Offset = "0x4EF0C80", VA = "0x0000000184EF2280", Slot = "14")]
		public override void CollectParams(ref System.Collections.Generic.List<IParamBindable> paramList)
		{
		}

		[Token(Token = "0x06007133")]
		[Address(RVA = "0x04EF2320", Offset = "0x4EF0D20", VA = "0x0000000184EF2320", Slot = "16")]
		public override bool GetResult()
		{
			return default(bool);
		}
	}

	/// <summary>
	/// Takes an item id string, a CompareOperator Param and an int to compare against, all as
	/// Params.
	/// </summary>
	[Serializable]
	[Token(Token = "0x02001393")]
	public class CheckPlayerHasItem : PureGetter<bool>
	{
		[FieldOffset(Offset = "0x60")]
		[Token(Token = "0x04005486")]
		[SerializeField]
		public Param<string> _itemId;

		[FieldOffset(Offset = "0x68")]
		[Token(Token = "0x04005487")]
		[SerializeField]
		public Param<CompareOperator> _comparer;

		/// <summary>
		/// An int, so the value to compare against may be negative or zero; nothing in this class
		/// restricts its range.
		/// </summary>
		[FieldOffset(Offset = "0x70")]
		[Token(Token = "0x04005488")]
		[SerializeField]
		public Param<int> _progressToCompare;

		[Token(Token = "0x06007135")]
		[Address(RVA = "0x04EF2540", Offset = "0x4EF0F40", VA = "0x0000000184EF2540", Slot = "14")]
		public override void CollectParams(ref System.Collections.Generic.List<IParamBindable> paramList)
		{
		}

		[Token(Token = "0x06007136")]
		[Address(RVA = "0x04EF25E0", Offset = "0x4EF0FE0", VA = "0x0000000184EF25E0", Slot = "16")]
		public override bool GetResult()
		{
			return default(bool);
		}
	}

	/// <summary>
	/// Mirrors CheckInt with uint operands, whose range is 0 to 4294967295, so an operand can never
	/// be negative, and a value above int.MaxValue cannot be moved into CheckInt without changing
	/// it.
	/// </summary>
	[Serializable]
	[Token(Token = "0x02001394")]
	public class CheckUInt : ActionBase
	{
		[FieldOffset(Offset = "0xD0")]
		[Token(Token = "0x04005489")]
		[SerializeField]
		public NumberComparer _comparer;

		[FieldOffset(Offset = "0xD8")]
		[Token(Token = "0x0400548A")]
		[SerializeField]
		public Param<uint> _valueA;

		[FieldOffset(Offset = "0xE0")]
		[Token(Token = "0x0400548B")]
		[SerializeField]
		public Param<uint> _valueB;

		[Token(Token = "0x0600713A")]
		[Address(RVA = "0x03C565F0", Offset = "0x3C54FF0", VA = "0x0000000183C565F0")]
		public CheckUInt()
		{
		}

		[Token(Token = "0x06007138")]
		[Address(RVA = "0x04EF28D0", Offset = "0x4EF12D0", VA = "0x0000000184EF28D0", Slot = "14")]
		public override void CollectParams(ref System.Collections.Generic.List<IParamBindable> paramList)
		{
		}

		[Token(Token = "0x06007139")]
		[Address(RVA = "0x04EF2960", Offset = "0x4EF1360", VA = "0x0000000184EF2960", Slot = "15")]
		protected override void Execute(float deltaTime)
		{
		}
	}

	/// <summary>
	/// Holds one Param&lt;UnlockSystemType&gt; naming the system to query, and answers through
	/// GetResult.
	/// </summary>
	[Serializable]
	[Token(Token = "0x02001395")]
	public class IsSystemUnlock : PureGetter<bool>
	{
		[FieldOffset(Offset = "0x60")]
		[Token(Token = "0x0400548C")]
		[SerializeField]
		public Param<UnlockSystemType> _systemType;

		[Token(Token = "0x0600713B")]
		[Address(RVA = "0x04EF2A30", Offset = "0x4EF1430", VA = "0x0000000184EF2A30", Slot = "14")]
		public override void CollectParams(ref System.Collections.Generic.List<IParamBindable> paramList)
		{
		}

		[Token(Token = "0x0600713C")]
		[Address(RVA = "0x04EF2AC0", Offset = "0x4EF14C0", VA = "0x0000000184EF2AC0", Slot = "16")]
		public override bool GetResult()
		{
			return default(bool);
		}
	}

	/// <summary>
	/// Declares no fields, so nothing about it is stored in assets apart from its type; its
	/// behaviour comes from its CollectParams and Execute overrides alone.
	/// </summary>
	[Serializable]
	[Token(Token = "0x02001396")]
	public class ClearTempTeam : ActionBase
	{
		[Token(Token = "0x06007140")]
		[Address(RVA = "0x03C565F0", Offset = "0x3C54FF0", VA = "0x0000000183C565F0")]
		public ClearTempTeam()
		{
		}

		[Token(Token = "0x0600713E")]
		[Address(RVA = "0x04EF2C40", Offset = "0x4EF1640", VA = "0x0000000184EF2C40", Slot = "14")]
		public override void CollectParams(ref System.Collections.Generic.List<IParamBindable> paramList)
		{
		}

		[Token(Token = "0x0600713F")]
		[Address(RVA = "0x04EF2CA0", Offset = "0x4EF16A0", VA = "0x0000000184EF2CA0", Slot = "15")]
		protected override void Execute(float deltaTime)
		{
		}
	}}
