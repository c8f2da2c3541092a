/*
 * Gathers BattleManager's tactical-item lifecycle hooks, temporary target-handle registration,
 * voice-trigger senders, squad slot lookups and a group of typed value handlers, and nests three
 * helper types beside them. The abstract BattleGameControllerBase keeps one dictionary from battle
 * game event to a list of team-effect pointers, with register, unregister and trigger methods
 * keyed on that event, and virtual enter, exit and tick hooks that each battle mode can override.
 * SnapToHittableObjectPriorityStruct bundles a score, an angle and a target candidate, and
 * implements IComparable so a collection of candidates can be sorted. BattleRecorder holds a
 * summary report and a detail report, recording flags and timers, and string identifiers for
 * elemental statuses, bursts, inflictions and physical effects.
 */
using System;
using System.Collections.Generic;
using DestMath;
using Il2CppInspector.DLL;
using Beyond.Logging;
using Beyond.Utility;
using Beyond.Cfg;
using Beyond.GEnums;
using Beyond.Gameplay.Struct;
using Beyond.Gameplay.Core.ViewCommand;
using static Beyond.Gameplay.Core.Skill;
using Beyond.Gameplay.Core.Environment;
using Beyond.Gameplay.Core.Skeletal;
using Beyond.Logging;
using Beyond.Network;
using Beyond.Utility;
using Beyond.Gameplay.Struct;
using Beyond.Resource;
using Beyond.Cfg;
using Beyond.GEnums;
using Beyond.Gameplay;
using Beyond.Gameplay.Core.Environment;
using Beyond.Gameplay.Core.ViewCommand;
using Beyond.Gameplay.Sound;
using static Beyond.Gameplay.Core.Skill;
using Big.BigNumber;
using FFMath;
using Beyond.Gameplay;
using Beyond.Background.Common;
using Beyond.Gameplay.Core.Environment;
using Beyond.Gameplay.Core.Missions;
using Beyond.Gameplay.Core.Skeletal;
using static Beyond.Gameplay.Core.Skill;
using Beyond.Gameplay.Core.ViewCommand;
using Beyond.Gameplay.Struct;
using Beyond.Gameplay.UI;
using Beyond.GEnums;
using Beyond.Logging;
using Beyond.Resource;
using Beyond.Cfg;
using Beyond.GEnums;
using Beyond.Gameplay;
using Beyond.Gameplay.Core.Environment;
using static Beyond.Gameplay.Core.Skill;
using Beyond.Gameplay.Core.ViewCommand;
using Beyond.Gameplay.Event;
using Beyond.Gameplay.Struct;
using Beyond.Network;
using DynamicBone;
using Beyond.Cfg;
using Beyond.GEnums;
using Beyond.Gameplay;
using Beyond.Gameplay.Core.Environment;
using Beyond.Gameplay.Core.ViewCommand;
using Beyond.Gameplay.Sound;
using Beyond.Gameplay.Struct;
using Big.BigNumber;
using FFMath;
using Beyond.Background.Common;
using Beyond.Gameplay;
using Beyond.Gameplay.Core.Environment;
using static Beyond.Gameplay.Core.Skill;
using Beyond.Gameplay.Core.ViewCommand;
using Beyond.Gameplay.Sound;
using Beyond.GEnums;
using Beyond.Resource;
using Beyond.Cfg;
using Beyond.GEnums;
using Beyond.Network;
using Beyond.Gameplay;
using Beyond.Gameplay.Core.Environment;
using Beyond.Gameplay.Core.ViewCommand;
using Beyond.Logging;
using Beyond.Gameplay.Struct;
using static Beyond.Gameplay.Core.Skill;
using Beyond.Gameplay.Core.Environment;
using Beyond.Gameplay.Core.Skeletal;
using Beyond.Gameplay.Core.ViewCommand;
using Beyond.Logging;
using Beyond.Network;
using Beyond.Gameplay.Struct;
using Beyond.Resource;
using Beyond.Cfg;
using Beyond.GEnums;
using Beyond.Gameplay.Sound;
using Beyond.Gameplay.Struct;
using Beyond.Gameplay.Animancer;
using static Beyond.Gameplay.Core.Skill;
using Beyond.Gameplay.Core.Skeletal;
using Beyond.Gameplay.Core.ViewCommand;
using FFMath;

namespace Beyond.Gameplay.Core;
// Beyond.Gameplay.Core.BattleManager
public partial class BattleManager : BaseWorldManager, INetworkSystem, ILuaCallCSharp
{
	/// <summary>
	/// Takes the item's use data, a list of 64-bit target identifiers and an optional duration. A
	/// caller that omits inputDuration passes -1f, a value that cannot be confused with any zero or
	/// positive duration a caller supplies.
	/// </summary>
	[Address(RVA = "0x03983E80", Offset = "0x3982880", VA = "0x0000000183983E80")]
	[Token(Token = "0x0600C19A")]
	public void RegisterPersistentTacticalItem(ItemUseData itemUseData, List<ulong> targetCharInstList, [MetadataOffset(Offset = "0x01E84170")] float inputDuration = -1f)
	{
	}

	/// <summary>
	/// Public counterpart to the private _RefillTacticalItemUseCount further down. Code outside
	/// BattleManager cannot reach the private method, so this is the entry point open to other
	/// classes.
	/// </summary>
	[Address(RVA = "0x039846A0", Offset = "0x39830A0", VA = "0x00000001839846A0")]
	[Token(Token = "0x0600C19B")]
	public void ForceRefillTacticalItemUseCount()
	{
	}

	/// <summary>
	/// Private, so only BattleManager code in any of its partial files can call it. Its name pairs
	/// it with _ReleaseTacticalItem below.
	/// </summary>
	[Token(Token = "0x0600C19C")]
	[Address(RVA = "0x03984790", Offset = "0x3983190", VA = "0x0000000183984790")]
	private void _InitTacticalItem()
	{
	}

	[Token(Token = "0x0600C19D")]
	[Address(RVA = "0x03984A20", Offset = "0x3983420", VA = "0x0000000183984A20")]
	private void _ReleaseTacticalItem()
	{
	}

	/// <summary>
	/// Receives elapsed time as a float in whatever unit the caller uses, the same shape as
	/// OnTick(float deltaTime) on the controller below.
	/// </summary>
	[Address(RVA = "0x03984C80", Offset = "0x3983680", VA = "0x0000000183984C80")]
	[Token(Token = "0x0600C19E")]
	private void _UpdateTacticalItem(float deltaTime)
	{
	}

	/// <summary>
	/// The event arrives by in, a read-only reference, so the handler cannot reassign the caller's
	/// EventData. Its payload carries one int and one string.
	/// </summary>
	[Token(Token = "0x0600C19F")]
	[Address(RVA = "0x03985A70", Offset = "0x3984470", VA = "0x0000000183985A70")]
	private void _OnTacticalItemChange(in EventData<int, string> eventData)
	{
	}

	/// <summary>
	/// The payload is typed as IList&lt;string&gt;, so any list implementation can be passed, and
	/// the list may hold zero names.
	/// </summary>
	[Token(Token = "0x0600C1A0")]
	[Address(RVA = "0x03985CE0", Offset = "0x39846E0", VA = "0x0000000183985CE0")]
	private void _OnTacticalItemLevelUp(in EventData<IList<string>> eventData)
	{
	}

	/// <summary>
	/// Because the payload is a HashSet&lt;int&gt;, each integer in it appears at most once, even
	/// if the sender added the same value twice.
	/// </summary>
	[Token(Token = "0x0600C1A1")]
	[Address(RVA = "0x03986250", Offset = "0x3984C50", VA = "0x0000000183986250")]
	private void _OnBagItemChange(in EventData<HashSet<int>> eventData)
	{
	}

	/// <summary>
	/// Receives a single flag, so the same handler covers both entering and leaving combat.
	/// </summary>
	[Address(RVA = "0x03986840", Offset = "0x3985240", VA = "0x0000000183986840")]
	[Token(Token = "0x0600C1A2")]
	private void _OnTacticalItemInFightChanged(bool inFight)
	{
	}

	[Address(RVA = "0x03986BC0", Offset = "0x39855C0", VA = "0x0000000183986BC0")]
	[Token(Token = "0x0600C1A3")]
	private void _OnTacticalItemTeamMemberChange()
	{
	}

	[Address(RVA = "0x03986FD0", Offset = "0x39859D0", VA = "0x0000000183986FD0")]
	[Token(Token = "0x0600C1A4")]
	private void _ResetEquippedTacticalItemRuntimeData()
	{
	}

	[Address(RVA = "0x039873F0", Offset = "0x3985DF0", VA = "0x00000001839873F0")]
	[Token(Token = "0x0600C1A5")]
	private void _ResetTacticalItemCastTargetTimer()
	{
	}

	[Token(Token = "0x0600C1A6")]
	[Address(RVA = "0x03987700", Offset = "0x3986100", VA = "0x0000000183987700")]
	private void _InitPersistentItemBuffs()
	{
	}

	/// <summary>
	/// Private refill step; ForceRefillTacticalItemUseCount above is the public entry point with
	/// the same purpose in its name.
	/// </summary>
	[Address(RVA = "0x03987AF0", Offset = "0x39864F0", VA = "0x0000000183987AF0")]
	[Token(Token = "0x0600C1A7")]
	private void _RefillTacticalItemUseCount()
	{
	}

	/// <summary>
	/// Public registration; the matching private _RecycleTempTargetHandles below can only be called
	/// from inside BattleManager.
	/// </summary>
	[Address(RVA = "0x03988120", Offset = "0x3986B20", VA = "0x0000000183988120")]
	[Token(Token = "0x0600C1A8")]
	public void RegisterTempTargetHandle(TargetHandle targetHandle)
	{
	}

	[Address(RVA = "0x039881C0", Offset = "0x3986BC0", VA = "0x00000001839881C0")]
	[Token(Token = "0x0600C1A9")]
	private void _RecycleTempTargetHandles()
	{
	}

	/// <summary>
	/// Receives both hit points before and after the change as doubles, so the difference between
	/// the two values is available to the handler. The modifier is passed by in, as a read-only
	/// reference.
	/// </summary>
	[Token(Token = "0x0600C1AA")]
	[Address(RVA = "0x03988310", Offset = "0x3986D10", VA = "0x0000000183988310")]
	public void SendVoiceTriggerEventOnHurt(Entity entity, in AbilitySystem.Modifier modifier, double hpBefore, double hpNew)
	{
	}

	/// <summary>
	/// This sender and the three after it take only the entity, unlike the hurt variant above,
	/// which also receives a modifier and hit-point values.
	/// </summary>
	[Address(RVA = "0x039884D0", Offset = "0x3986ED0", VA = "0x00000001839884D0")]
	[Token(Token = "0x0600C1AB")]
	public void SendVoiceTriggerEventOnStunned(Entity entity)
	{
	}

	[Token(Token = "0x0600C1AC")]
	[Address(RVA = "0x039885A0", Offset = "0x3986FA0", VA = "0x00000001839885A0")]
	public void SendVoiceTriggerEventOnPhysicalInflictionApplied(Entity entity)
	{
	}

	[Address(RVA = "0x03988670", Offset = "0x3987070", VA = "0x0000000183988670")]
	[Token(Token = "0x0600C1AD")]
	public void SendVoiceTriggerEventOnPoiseBroken(Entity entity)
	{
	}

	[Address(RVA = "0x03988740", Offset = "0x3987140", VA = "0x0000000183988740")]
	[Token(Token = "0x0600C1AE")]
	public void SendVoiceTriggerEventOnWeaknessTriggered(Entity entity)
	{
	}

	/// <summary>
	/// Takes the squad as a List&lt;Entity&gt;; the list may be empty.
	/// </summary>
	[Token(Token = "0x0600C1AF")]
	[Address(RVA = "0x03988810", Offset = "0x3987210", VA = "0x0000000183988810")]
	public void ResetSlot(List<Entity> squad)
	{
	}

	[Address(RVA = "0x03988890", Offset = "0x3987290", VA = "0x0000000183988890")]
	[Token(Token = "0x0600C1B0")]
	public void OnCenterChanged()
	{
	}

	/// <summary>
	/// As written, returns the default value of ObjectPtr&lt;AbilitySystem&gt; for every index.
	/// </summary>
	[Address(RVA = "0x039888F0", Offset = "0x39872F0", VA = "0x00000001839888F0")]
	[Token(Token = "0x0600C1B1")]
	public ObjectPtr<AbilitySystem> GetTargetBySlotIndex(int index)
	{
		return default;
	}

	[Address(RVA = "0x03988990", Offset = "0x3987390", VA = "0x0000000183988990")]
	[Token(Token = "0x0600C1B2")]
	public int GetSlotIndex(Entity entity)
	{
		// result starts at int's default of 0 and is returned unchanged.
		int result = default;

		return result;
	}

	/// <summary>
	/// The six handlers from here down take a float, a string or nothing, and each returns void.
	/// </summary>
	[Token(Token = "0x0600C1B5")]
	[Address(RVA = "0x035FDA30", Offset = "0x35FC430", VA = "0x00000001835FDA30")]
	public void HandleFloatA(float value)
	{
	}

	[Token(Token = "0x0600C1B6")]
	[Address(RVA = "0x035FDAC0", Offset = "0x35FC4C0", VA = "0x00000001835FDAC0")]
	public void HandleFloatB(float value)
	{
	}

	[Token(Token = "0x0600C1B7")]
	[Address(RVA = "0x039892D0", Offset = "0x3987CD0", VA = "0x00000001839892D0")]
	public void HandleStringA(string value)
	{
	}

	[Token(Token = "0x0600C1B8")]
	[Address(RVA = "0x03673E00", Offset = "0x3672800", VA = "0x0000000183673E00")]
	public void HandleStringB(string value)
	{
	}

	[Address(RVA = "0x036913A0", Offset = "0x368FDA0", VA = "0x00000001836913A0")]
	[Token(Token = "0x0600C1B9")]
	public void HandleSignalA()
	{
	}

	[Token(Token = "0x0600C1BA")]
	[Address(RVA = "0x03989330", Offset = "0x3987D30", VA = "0x0000000183989330")]
	public void HandleSignalB()
	{
	}

	/// <summary>
	/// Abstract, so it cannot be created directly; a subclass must at least implement the
	/// battleMode getter.
	/// </summary>
	[Token(Token = "0x020021D1")]
	public abstract class BattleGameControllerBase
	{
		/// <summary>
		/// Each member has an explicit value, so adding members does not renumber the existing
		/// ones. The jump from 1 to 100 leaves the values non-contiguous, so they cannot serve as
		/// array indices.
		/// </summary>
		[Token(Token = "0x020021D2")]
		public enum BattleGameEvent
		{
			[Token(Token = "0x04008EB8")]
			OnSquadInFightChange = 0,
			[Token(Token = "0x04008EB9")]
			OnSquadKillEnemy = 1,
			[Token(Token = "0x04008EBA")]
			OnRacingGameCompleteRoom = 100
		}

		/// <summary>
		/// SquadKillEnemyCount has no explicit value and so is 0.
		/// </summary>
		[Token(Token = "0x020021D3")]
		public enum SpecialBlackboardValue
		{
			[Token(Token = "0x04008EBC")]
			SquadKillEnemyCount
		}

		/// <summary>
		/// Keyed by event type, with a list per key, so several team effects can be registered
		/// under one event. A list can also hold the same pointer more than once.
		/// </summary>
		[FieldOffset(Offset = "0x10")]
		[Token(Token = "0x04008EB6")]
		private Dictionary<BattleGameEvent, List<ObjectPtr<TeamEffect>>> m_registeredEventDict;

		/// <summary>
		/// Getter only and abstract, so each battle mode supplies its own value and callers cannot
		/// set it.
		/// </summary>
		[Token(Token = "0x17002122")]
		public abstract BattleMode battleMode {
			[Token(Token = "0x0600C1BB")]
			get;
		}

		/// <summary>
		/// Virtual with an empty base body, so an override that skips base.OnEnter() loses nothing
		/// from this class.
		/// </summary>
		[Token(Token = "0x0600C1BC")]
		[Address(RVA = "0x039A5440", Offset = "0x39A3E40", VA = "0x00000001839A5440", Slot = "5")]
		public virtual void OnEnter()
		{
		}

		[Token(Token = "0x0600C1BD")]
		[Address(RVA = "0x039A5550", Offset = "0x39A3F50", VA = "0x00000001839A5550", Slot = "6")]
		public virtual void OnExit()
		{
		}

		/// <summary>
		/// Virtual hook that receives the elapsed time as a float, in whatever unit the caller
		/// passes.
		/// </summary>
		[Address(RVA = "0x039A55D0", Offset = "0x39A3FD0", VA = "0x00000001839A55D0", Slot = "7")]
		[Token(Token = "0x0600C1BE")]
		public virtual void OnTick(float deltaTime)
		{
		}

		/// <summary>
		/// As written, the base implementation returns 0f for any value type; subclasses can
		/// override it to report real values.
		/// </summary>
		[Address(RVA = "0x039A5630", Offset = "0x39A4030", VA = "0x00000001839A5630", Slot = "8")]
		[Token(Token = "0x0600C1BF")]
		public virtual float GetSpecialBlackboardValue(SpecialBlackboardValue valueType)
		{
			return default;
		}

		/// <summary>
		/// Register, unregister and trigger all take a BattleGameEvent, the same key type as
		/// m_registeredEventDict.
		/// </summary>
		[Token(Token = "0x0600C1C0")]
		[Address(RVA = "0x039A5690", Offset = "0x39A4090", VA = "0x00000001839A5690")]
		public void RegisterEvent(BattleGameEvent eventType, ObjectPtr<TeamEffect> teamEffect)
		{
		}

		[Token(Token = "0x0600C1C1")]
		[Address(RVA = "0x039A5830", Offset = "0x39A4230", VA = "0x00000001839A5830")]
		public void UnregisterEvent(BattleGameEvent eventType, ObjectPtr<TeamEffect> teamEffect)
		{
		}

		[Token(Token = "0x0600C1C2")]
		[Address(RVA = "0x039A5980", Offset = "0x39A4380", VA = "0x00000001839A5980")]
		public void TriggerEvent(BattleGameEvent eventType)
		{
		}
	}

	/// <summary>
	/// A value type, so storing or sorting it copies the whole struct, including the candidate
	/// field.
	/// </summary>
	[Token(Token = "0x020021D4")]
	private struct SnapToHittableObjectPriorityStruct : IComparable<SnapToHittableObjectPriorityStruct>
	{
		[FieldOffset(Offset = "0x00")]
		[Token(Token = "0x04008EBD")]
		public float score;

		[FieldOffset(Offset = "0x04")]
		[Token(Token = "0x04008EBE")]
		public float angle;

		[FieldOffset(Offset = "0x08")]
		[Token(Token = "0x04008EBF")]
		public BattleTargetWrapper candidate;

		/// <summary>
		/// Under the IComparable&lt;T&gt; contract, a negative result sorts this entry before
		/// other, zero treats the two as equal, and a positive result sorts it after.
		/// </summary>
		[Address(RVA = "0x039A5BD0", Offset = "0x39A45D0", VA = "0x00000001839A5BD0", Slot = "4")]
		[Token(Token = "0x0600C1C4")]
		public int CompareTo(SnapToHittableObjectPriorityStruct other)
		{
			return default;
		}
	}

	[Token(Token = "0x020021D5")]
	public partial class BattleRecorder
	{
		/// <summary>
		/// A static constructor runs once, before the first use of the type. It is also the only
		/// place, besides the declaration, where the static readonly S_TOWER_TAG can be assigned.
		/// </summary>
		[Token(Token = "0x0600C21B")]
		[Address(RVA = "0x039B2CD0", Offset = "0x39B16D0", VA = "0x00000001839B2CD0")]
		static BattleRecorder()
		{
		}

		/// <summary>
		/// static readonly: shared by all recorders, and fixed once the static constructor has
		/// finished.
		/// </summary>
		[StaticFieldOffset(ThreadStatic = false, Offset = "0x00")]
		[Token(Token = "0x04008EC0")]
		public static readonly GameplayTag S_TOWER_TAG;

		/// <summary>
		/// Private constants, so only BattleRecorder can use them. The status, burst and infliction
		/// groups each have one entry per element prefix: FIRE, CRYST, PULSE and NATURAL.
		/// </summary>
		[Token(Token = "0x04008EC1")]
		private const string FIRE_ABNORMAL_ID = "burn_status";

		[Token(Token = "0x04008EC2")]
		private const string CRYST_ABNORMAL_ID = "frozen_status";

		[Token(Token = "0x04008EC3")]
		private const string PULSE_ABNORMAL_ID = "electric_status";

		/// <summary>
		/// The NATURAL status value uses "corrupt", while the NATURAL burst and infliction values
		/// use "nature", so searching by one word does not find all three.
		/// </summary>
		[Token(Token = "0x04008EC4")]
		private const string NATURAL_ABNORMAL_ID = "corrupt_status";

		[Token(Token = "0x04008EC5")]
		private const string FIRE_BURST_ID = "fire_burst";

		/// <summary>
		/// CRYST values use "cold" and PULSE values use "electric", so the constant names do not
		/// match the strings they hold.
		/// </summary>
		[Token(Token = "0x04008EC6")]
		private const string CRYST_BURST_ID = "cold_burst";

		[Token(Token = "0x04008EC7")]
		private const string PULSE_BURST_ID = "electric_burst";

		[Token(Token = "0x04008EC8")]
		private const string NATURAL_BURST_ID = "nature_burst";

		[Token(Token = "0x04008EC9")]
		private const string CRUSH_ID = "crush";

		[Token(Token = "0x04008ECA")]
		private const string FRACTURE_ID = "fracture";

		[Token(Token = "0x04008ECB")]
		private const string AIRBORNE_ID = "airborne";

		[Token(Token = "0x04008ECC")]
		private const string KNOCKDOWN_ID = "knockdown";

		/// <summary>
		/// The value "icebreak" does not contain the name's word "shatter", and NO_GUARD_ID below
		/// holds "armorbrk". Search by the string value when tracing where these are used.
		/// </summary>
		[Token(Token = "0x04008ECD")]
		private const string SHATTER_ID = "icebreak";

		[Token(Token = "0x04008ECE")]
		private const string NO_GUARD_ID = "armorbrk";

		[Token(Token = "0x04008ECF")]
		private const string FIRE_ATTACH_ID = "fire_inflict";

		[Token(Token = "0x04008ED0")]
		private const string CRYST_ATTACH_ID = "cold_inflict";

		[Token(Token = "0x04008ED1")]
		private const string PULSE_ATTACH_ID = "electric_inflict";

		[Token(Token = "0x04008ED2")]
		private const string NATURAL_ATTACH_ID = "nature_inflict";

		/// <summary>
		/// readonly fixes the reference after construction, so ResetAll cannot replace the report
		/// object, though the object's own contents can still change.
		/// </summary>
		[FieldOffset(Offset = "0x10")]
		[Token(Token = "0x04008ED3")]
		private readonly Report m_report;

		/// <summary>
		/// Two separate flags, so the recorder can be waiting to end a recording as a state
		/// distinct from whether it is recording.
		/// </summary>
		[FieldOffset(Offset = "0x18")]
		[Token(Token = "0x04008ED4")]
		private bool m_isWaitToEndRecord;

		[FieldOffset(Offset = "0x19")]
		[Token(Token = "0x04008ED5")]
		private bool m_inRecording;

		/// <summary>
		/// Stored as a float, which loses sub-step precision as the value grows large.
		/// </summary>
		[FieldOffset(Offset = "0x1C")]
		[Token(Token = "0x04008ED6")]
		private float m_recordingTime;

		/// <summary>
		/// Set through SetInDetailRecording.
		/// </summary>
		[FieldOffset(Offset = "0x20")]
		[Token(Token = "0x04008ED7")]
		private DetailRecordLevel m_detailRecordLevel;

		[FieldOffset(Offset = "0x28")]
		[Token(Token = "0x04008ED8")]
		private readonly DetailReport m_detailReport;

		/// <summary>
		/// Holds a window length as a float; SetAntiCheatRecordWindow takes its windowDuration
		/// argument as a float of the same type.
		/// </summary>
		[FieldOffset(Offset = "0x30")]
		[Token(Token = "0x04008ED9")]
		private float m_maxDetailRecordWindow;

		/// <summary>
		/// A float, while _RecordAtbDetail takes its delta as a double.
		/// </summary>
		[FieldOffset(Offset = "0x34")]
		[Token(Token = "0x04008EDA")]
		private float m_lastRecordAtb;

		/// <summary>
		/// Private read-only property; as written, the getter returns false.
		/// </summary>
		[Token(Token = "0x17002123")]
		private bool inDetailRecording {
			[Address(RVA = "0x039A7E20", Offset = "0x39A6820", VA = "0x00000001839A7E20")]
			[Token(Token = "0x0600C1D7")]
			get {
				return default;
			}
		}

		/// <summary>
		/// reason is an optional nullable SetLeaderReason, so callers recording events that are not
		/// leader changes can omit it and pass null.
		/// </summary>
		[Address(RVA = "0x039A5E70", Offset = "0x39A4870", VA = "0x00000001839A5E70")]
		[Token(Token = "0x0600C1C5")]
		private void _RecordMiscBattleEventDetail(BattleEventDetail.EventType eventType, string targetId, SetLeaderReason? reason = null)
		{
		}

		[Address(RVA = "0x039A60B0", Offset = "0x39A4AB0", VA = "0x00000001839A60B0")]
		[Token(Token = "0x0600C1C6")]
		private void _RecordMoveDetail(Entity entity)
		{
		}

		/// <summary>
		/// Takes its delta as a double, while _RecordAtbRecoverDetail below takes a float and a
		/// list of modifier IDs instead of a source, environment and cast info.
		/// </summary>
		[Address(RVA = "0x039A6430", Offset = "0x39A4E30", VA = "0x00000001839A6430")]
		[Token(Token = "0x0600C1C7")]
		private void _RecordAtbDetail(double valueDelta, string sourceId, string environmentId, SkillCastInfo skillCastInfo)
		{
		}

		[Token(Token = "0x0600C1C8")]
		[Address(RVA = "0x039A6630", Offset = "0x39A5030", VA = "0x00000001839A6630")]
		private void _RecordAtbRecoverDetail(float valueDelta, List<string> influencedModifierIds)
		{
		}

		/// <summary>
		/// Takes a double delta and a source ID, without the environment or cast info that
		/// _RecordAtbDetail also takes.
		/// </summary>
		[Token(Token = "0x0600C1C9")]
		[Address(RVA = "0x039A6890", Offset = "0x39A5290", VA = "0x00000001839A6890")]
		private void _RecordDashPointDetail(double valueDelta, string sourceId)
		{
		}

		[Address(RVA = "0x039A6A80", Offset = "0x39A5480", VA = "0x00000001839A6A80")]
		[Token(Token = "0x0600C1CA")]
		private void _RecordBuffStartDetail(Buff buff)
		{
		}

		[Address(RVA = "0x039A6BD0", Offset = "0x39A55D0", VA = "0x00000001839A6BD0")]
		[Token(Token = "0x0600C1CB")]
		private void _RecordBuffEnhanceChangeDetail(Buff buff)
		{
		}

		[Address(RVA = "0x039A6D20", Offset = "0x39A5720", VA = "0x00000001839A6D20")]
		[Token(Token = "0x0600C1CC")]
		private void _RecordBuffAttributeRefreshDetail(Buff buff)
		{
		}

		/// <summary>
		/// Unlike the other buff recorders, this one also receives the reason the buff finished.
		/// </summary>
		[Token(Token = "0x0600C1CD")]
		[Address(RVA = "0x039A6E90", Offset = "0x39A5890", VA = "0x00000001839A6E90")]
		private void _RecordBuffFinishDetail(Buff buff, Buff.FinishReason finishReason)
		{
		}

		/// <summary>
		/// As written, returns false for every buff.
		/// </summary>
		[Token(Token = "0x0600C1CE")]
		[Address(RVA = "0x039A7010", Offset = "0x39A5A10", VA = "0x00000001839A7010")]
		private bool _IsBuffNeedRecord(Buff buff)
		{
			return default;
		}

		[Address(RVA = "0x039A7070", Offset = "0x39A5A70", VA = "0x00000001839A7070")]
		[Token(Token = "0x0600C1CF")]
		private void _RecordGlobalBuffStartDetail(GlobalBuff buff)
		{
		}

		[Address(RVA = "0x039A71B0", Offset = "0x39A5BB0", VA = "0x00000001839A71B0")]
		[Token(Token = "0x0600C1D0")]
		private void _RecordGlobalBuffFinishDetail(GlobalBuff buff)
		{
		}

		/// <summary>
		/// The damage, heal, poise and ultimate SP recorders each take the modifier by in, as a
		/// read-only reference, so none of them can reassign the caller's modifier.
		/// </summary>
		[Address(RVA = "0x039A72F0", Offset = "0x39A5CF0", VA = "0x00000001839A72F0")]
		[Token(Token = "0x0600C1D1")]
		private void _RecordDamageDetail(in AbilitySystem.Modifier modifier)
		{
		}

		[Address(RVA = "0x039A7480", Offset = "0x39A5E80", VA = "0x00000001839A7480")]
		[Token(Token = "0x0600C1D2")]
		private void _RecordHealDetail(in AbilitySystem.Modifier modifier)
		{
		}

		[Address(RVA = "0x039A7610", Offset = "0x39A6010", VA = "0x00000001839A7610")]
		[Token(Token = "0x0600C1D3")]
		private void _RecordPoiseDetail(in AbilitySystem.Modifier modifier)
		{
		}

		[Address(RVA = "0x039A77A0", Offset = "0x39A61A0", VA = "0x00000001839A77A0")]
		[Token(Token = "0x0600C1D4")]
		private void _RecordUltimateSpDetail(in AbilitySystem.Modifier modifier)
		{
		}

		/// <summary>
		/// Both dictionaries are passed by ref, so the method can replace either dictionary object
		/// itself and not only its contents. Callers must therefore pass assignable variables.
		/// Previous values are keyed by the target's 64-bit ID, and changes are keyed by
		/// AttributeType.
		/// </summary>
		[Token(Token = "0x0600C1D5")]
		[Address(RVA = "0x039A7930", Offset = "0x39A6330", VA = "0x00000001839A7930")]
		private void _DiffLastRecordAttributes(ulong targetInstId, double[] newAttributes, ref Dictionary<ulong, double[]> recordAttributesDict, ref Dictionary<AttributeType, double> changedAttributes)
		{
		}

		/// <summary>
		/// Takes any IDetail, so one timing helper can serve every detail kind.
		/// </summary>
		[Address(RVA = "0x039A7D30", Offset = "0x39A6730", VA = "0x00000001839A7D30")]
		[Token(Token = "0x0600C1D6")]
		private void _RecordDetailTime(IDetail detail)
		{
		}

		[Address(RVA = "0x039A7E30", Offset = "0x39A6830", VA = "0x00000001839A7E30")]
		[Token(Token = "0x0600C1D8")]
		public void ResetAll()
		{
		}

		/// <summary>
		/// BeginRecord and EndRecord are public, while the per-event recorders above are private
		/// and callable only from inside BattleRecorder.
		/// </summary>
		[Address(RVA = "0x039A8350", Offset = "0x39A6D50", VA = "0x00000001839A8350")]
		[Token(Token = "0x0600C1D9")]
		public void BeginRecord()
		{
		}

		[Token(Token = "0x0600C1DA")]
		[Address(RVA = "0x039A8880", Offset = "0x39A7280", VA = "0x00000001839A8880")]
		public void EndRecord()
		{
		}

		/// <summary>
		/// Takes a DetailRecordLevel, the same type as m_detailRecordLevel.
		/// </summary>
		[Address(RVA = "0x039A88E0", Offset = "0x39A72E0", VA = "0x00000001839A88E0")]
		[Token(Token = "0x0600C1DB")]
		public void SetInDetailRecording(DetailRecordLevel level)
		{
		}

		/// <summary>
		/// Takes the window length as a float, the same type as m_maxDetailRecordWindow.
		/// </summary>
		[Address(RVA = "0x039A8950", Offset = "0x39A7350", VA = "0x00000001839A8950")]
		[Token(Token = "0x0600C1DC")]
		public void SetAntiCheatRecordWindow(float windowDuration)
		{
		}
	}
}
