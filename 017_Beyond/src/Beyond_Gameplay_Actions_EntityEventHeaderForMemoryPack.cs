/*
 * Wraps an EntityEventHeader so that values set on the wrapper land in the real header object.
 * Write-only properties take MemoryPack parameter wrappers and copy their inner instance into the
 * wrapped header. The union attributes number every concrete entity-event wrapper from 0 to 56.
 * The wrapped header must be supplied, through InitInstance or the protected __instance setter,
 * before any property setter runs, because each setter writes straight through it. The static
 * constructor and InitInstance both call AntiStrip1 through AntiStrip4 and discard the results,
 * while RegisterFormatter only raises a static flag.
 */
using System;
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Beyond.MemoryPack;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;

// MemoryPack writes a union tag ahead of a subtype's data and uses it on read to pick the subtype,
// so these numbers are part of the stored format. Renumbering or reusing a tag would make data
// written earlier resolve to a different class.
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_EntityEvent_OnAbandonPackInteractForMemoryPack))]
[MemoryPackUnion(1, typeof(Beyond_Gameplay_Actions_EntityEvent_OnAirborneAppliedForMemoryPack))]
[MemoryPackUnion(2, typeof(Beyond_Gameplay_Actions_EntityEvent_OnBBVariableChangedForMemoryPack))]
[MemoryPackUnion(3, typeof(Beyond_Gameplay_Actions_EntityEvent_OnBeingBombedForMemoryPack))]
[MemoryPackUnion(4, typeof(Beyond_Gameplay_Actions_EntityEvent_OnBeingScannedForMemoryPack))]
[MemoryPackUnion(5, typeof(Beyond_Gameplay_Actions_EntityEvent_OnCustomEventForMemoryPack))]
[MemoryPackUnion(6, typeof(Beyond_Gameplay_Actions_EntityEvent_OnCustomEventNewForMemoryPack))]
[MemoryPackUnion(7, typeof(Beyond_Gameplay_Actions_EntityEvent_OnDefaultEventForMemoryPack))]
[MemoryPackUnion(8, typeof(Beyond_Gameplay_Actions_EntityEvent_OnDefaultEvent2ForMemoryPack))]
[MemoryPackUnion(9, typeof(Beyond_Gameplay_Actions_EntityEvent_OnDestructiblePhysicsDestroyForMemoryPack))]
[MemoryPackUnion(10, typeof(Beyond_Gameplay_Actions_EntityEvent_OnElectricPowerChangedForMemoryPack))]
[MemoryPackUnion(11, typeof(Beyond_Gameplay_Actions_EntityEvent_OnElectricSignalForMemoryPack))]
[MemoryPackUnion(12, typeof(Beyond_Gameplay_Actions_EntityEvent_OnEntityDestroyForMemoryPack))]
[MemoryPackUnion(13, typeof(Beyond_Gameplay_Actions_EntityEvent_OnEntityDieForMemoryPack))]
[MemoryPackUnion(14, typeof(Beyond_Gameplay_Actions_EntityEvent_OnEntityEnterTriggerForMemoryPack))]
[MemoryPackUnion(15, typeof(Beyond_Gameplay_Actions_EntityEvent_OnEntityLeaveTriggerForMemoryPack))]
[MemoryPackUnion(16, typeof(Beyond_Gameplay_Actions_EntityEvent_OnEntityStartForMemoryPack))]
[MemoryPackUnion(17, typeof(Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstOptionAddedForMemoryPack))]
[MemoryPackUnion(18, typeof(Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstOptionRemovedForMemoryPack))]
[MemoryPackUnion(19, typeof(Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstRepairedForMemoryPack))]
[MemoryPackUnion(20, typeof(Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstSetupForMemoryPack))]
[MemoryPackUnion(21, typeof(Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstStateChangedForMemoryPack))]
[MemoryPackUnion(22, typeof(Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstTypeUpdateForMemoryPack))]
[MemoryPackUnion(23, typeof(Beyond_Gameplay_Actions_EntityEvent_OnHpChangedForMemoryPack))]
[MemoryPackUnion(24, typeof(Beyond_Gameplay_Actions_EntityEvent_OnInteractiveScMoveForMemoryPack))]
[MemoryPackUnion(25, typeof(Beyond_Gameplay_Actions_EntityEvent_OnInteractiveStateChangedForMemoryPack))]
[MemoryPackUnion(26, typeof(Beyond_Gameplay_Actions_EntityEvent_OnIntHpZeroForMemoryPack))]
[MemoryPackUnion(27, typeof(Beyond_Gameplay_Actions_EntityEvent_OnIntLockedForMemoryPack))]
[MemoryPackUnion(28, typeof(Beyond_Gameplay_Actions_EntityEvent_OnIntReceiveAttackForMemoryPack))]
[MemoryPackUnion(29, typeof(Beyond_Gameplay_Actions_EntityEvent_OnIntSubmitSuccessForMemoryPack))]
[MemoryPackUnion(30, typeof(Beyond_Gameplay_Actions_EntityEvent_OnIntTryUnlockForMemoryPack))]
[MemoryPackUnion(31, typeof(Beyond_Gameplay_Actions_EntityEvent_OnIntUnlockedForMemoryPack))]
[MemoryPackUnion(32, typeof(Beyond_Gameplay_Actions_EntityEvent_OnIntUnlockFailedForMemoryPack))]
[MemoryPackUnion(33, typeof(Beyond_Gameplay_Actions_EntityEvent_OnKnockBackAppliedForMemoryPack))]
[MemoryPackUnion(34, typeof(Beyond_Gameplay_Actions_EntityEvent_OnKnockDownAppliedForMemoryPack))]
[MemoryPackUnion(35, typeof(Beyond_Gameplay_Actions_EntityEvent_OnLeaderEnterLogicStartAreaForMemoryPack))]
[MemoryPackUnion(36, typeof(Beyond_Gameplay_Actions_EntityEvent_OnLeaderEnterTriggerForMemoryPack))]
[MemoryPackUnion(37, typeof(Beyond_Gameplay_Actions_EntityEvent_OnLeaderEnterTriggerAreaForMemoryPack))]
[MemoryPackUnion(38, typeof(Beyond_Gameplay_Actions_EntityEvent_OnLeaderExitLogicStartAreaForMemoryPack))]
[MemoryPackUnion(39, typeof(Beyond_Gameplay_Actions_EntityEvent_OnLeaderLeaveTriggerForMemoryPack))]
[MemoryPackUnion(40, typeof(Beyond_Gameplay_Actions_EntityEvent_OnLeaderLeaveTriggerAreaForMemoryPack))]
[MemoryPackUnion(41, typeof(Beyond_Gameplay_Actions_EntityEvent_OnMonsterEnterTriggerForMemoryPack))]
[MemoryPackUnion(42, typeof(Beyond_Gameplay_Actions_EntityEvent_OnMonsterLeaveTriggerForMemoryPack))]
[MemoryPackUnion(43, typeof(Beyond_Gameplay_Actions_EntityEvent_OnPhysicalStatusAppliedForMemoryPack))]
[MemoryPackUnion(44, typeof(Beyond_Gameplay_Actions_EntityEvent_OnPoiseKnotBreakForMemoryPack))]
[MemoryPackUnion(45, typeof(Beyond_Gameplay_Actions_EntityEvent_OnPoiseZeroForMemoryPack))]
[MemoryPackUnion(46, typeof(Beyond_Gameplay_Actions_EntityEvent_OnPropertyChangedForMemoryPack))]
[MemoryPackUnion(47, typeof(Beyond_Gameplay_Actions_EntityEvent_OnSavepointReachForMemoryPack))]
[MemoryPackUnion(48, typeof(Beyond_Gameplay_Actions_EntityEvent_OnSavePropertyChangedForMemoryPack))]
[MemoryPackUnion(49, typeof(Beyond_Gameplay_Actions_EntityEvent_OnTargetNodeReachedForMemoryPack))]
[MemoryPackUnion(50, typeof(Beyond_Gameplay_Actions_EntityEvent_OnTriggerDisabledForMemoryPack))]
[MemoryPackUnion(51, typeof(Beyond_Gameplay_Actions_EntityEvent_OnTriggerEnabledForMemoryPack))]
[MemoryPackUnion(52, typeof(Beyond_Gameplay_Actions_EntityEvent_OnUIFacInteractForMemoryPack))]
[MemoryPackUnion(53, typeof(Beyond_Gameplay_Actions_EntityEvent_OnUIFunctionForMemoryPack))]
[MemoryPackUnion(54, typeof(Beyond_Gameplay_Actions_EntityEvent_OnUIInteractForMemoryPack))]
[MemoryPackUnion(55, typeof(Beyond_Gameplay_Actions_EntityEvent_OnVisibleChangedForMemoryPack))]
[MemoryPackUnion(56, typeof(Beyond_Gameplay_OnHitByLaserEntityForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_EntityEventHeaderForMemoryPack : Beyond_Gameplay_Actions_ActionHeaderForMemoryPack
	, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
	// The wrapped game header, which stays null until InitInstance or the __instance setter
	// assigns it. Every property setter below dereferences it, so writing a property before then
	// throws a NullReferenceException.
	private EntityEventHeader __realInstance;

	// A null parameter is skipped and leaves targetEntity_ with whatever the header already held.
	// Only the parameter's inner instance is stored, never the Param wrapper itself.
	[MemoryPackAllowSerialize]
	public Param<EntityPtr> ___targetEntity__ { set { if (value != null) __instance.targetEntity_ = value.instance; } }

	// Follows the same null rule as ___targetEntity__. The header receives the list that
	// value.instance refers to, so later changes made through either reference show up in both.
	[MemoryPackAllowSerialize]
	public Param<System.Collections.Generic.List<EntityPtr>> ___targetEntityList__ { set { if (value != null) __instance.targetEntityList_ = value.instance; } }

	// A null output parameter is ignored here too, so targetEntityListOutput_ keeps its previous
	// value.
	[MemoryPackAllowSerialize]
	public ParamOutput<EntityPtr> ___targetEntityListOutput__ { set { if (value != null) __instance.targetEntityListOutput_ = value.instance; } }

	// Unlike the three setters above, this one assigns without any null test, so every write
	// replaces triggerTarget_.
	public EntityEventHeader.TriggerTarget ___triggerTarget__ { set { __instance.triggerTarget_ = value; } }

	// Subclasses use this protected accessor to reach the same field. Assigning it swaps the
	// wrapped header without repeating the AntiStrip calls that InitInstance makes.
	protected EntityEventHeader
	__instance { get => __realInstance; set => __realInstance = value; }

	// The runtime runs this once per type, before the type's first use. The four AntiStrip results
	// are thrown away through discards, so only the calls themselves matter here.
	static Beyond_Gameplay_Actions_EntityEventHeaderForMemoryPack()
	{
		_ = AntiStrip1();
		_ = AntiStrip2();
		_ = AntiStrip3();
		_ = AntiStrip4();
	}

	// The class is abstract and this constructor is protected, so instances can only come from the
	// union subclasses. __realInstance is left null at this point.
	protected Beyond_Gameplay_Actions_EntityEventHeaderForMemoryPack() { }

	// EmptyInit has no side effects and always returns true. NoInlining keeps each call site as a
	// real call.
	[MethodImpl(MethodImplOptions.NoInlining), PreserveSig]
	public static bool EmptyInit()
	{
		return true;
	}

	// RegisterFormat has an empty body and changes no state.
	[MethodImpl(MethodImplOptions.NoInlining) , PreserveSig ]
	public static void RegisterFormat() { }
	// InitInstance stores the header before calling the AntiStrip methods, and it replaces any
	// header set earlier. Call it before any property setter, since the setters write through
	// __realInstance.
	[MethodImpl(MethodImplOptions.NoInlining), PreserveSig ]
	public void InitInstance(EntityEventHeader instance)
	{
		__realInstance = instance;
		_ = AntiStrip1();
		_ = AntiStrip2();
		_ = AntiStrip3();
		_ = AntiStrip4();
	}

	// GetValue returns the same reference that InitInstance stored, with no copy, or null if
	// nothing was stored.
	public EntityEventHeader GetValue() => __realInstance;

	// Init always returns true and touches no state, unlike RegisterFormatter, which sets s_init.
	[MethodImpl(MethodImplOptions.NoInlining), PreserveSig]
	public static bool Init()
	{
		return true;
	}

	// Set to true by RegisterFormatter and never reset anywhere in this class.
	private static bool s_init;
	// The new modifier hides a base RegisterFormatter of the same signature. A call made through
	// the base type runs the base method, not this one, so it does not set this s_init.
	[Preserve]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public new static void RegisterFormatter()
	{
		s_init = true;
	}

	// A public formatter for the game type EntityEventHeader itself. The private formatter below
	// handles the wrapper type instead.
	public class Beyond_Gameplay_Actions_EntityEventHeaderFormatter : MemoryPackFormatter<EntityEventHeader>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref EntityEventHeader value)
		{
			reader.ReadObjectHeader(out var count);
		}
	}

	// A private sealed formatter for the wrapper class. Its Preserve attribute matches the one on
	// the methods above.
	[Preserve]
	private sealed class Beyond_Gameplay_Actions_EntityEventHeaderForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_EntityEventHeaderForMemoryPack>
	{
		/// <summary>
		/// Maps each union subtype to the same number that its MemoryPackUnion attribute gives, for
		/// example OnHpChanged to 23 in both places. Changing a tag in only one of the two places
		/// leaves them disagreeing. Being static and readonly, the dictionary is built once when
		/// the formatter type initializes, and the field itself cannot be reassigned.
		/// </summary>
		static readonly Dictionary<Type, ushort> __typeToTag = new()
		{
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnAbandonPackInteractForMemoryPack)] = 0,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnAirborneAppliedForMemoryPack)] = 1,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnBBVariableChangedForMemoryPack)] = 2,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnBeingBombedForMemoryPack)] = 3,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnBeingScannedForMemoryPack)] = 4,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnCustomEventForMemoryPack)] = 5,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnCustomEventNewForMemoryPack)] = 6,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnDefaultEventForMemoryPack)] = 7,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnDefaultEvent2ForMemoryPack)] = 8,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnDestructiblePhysicsDestroyForMemoryPack)] = 9,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnElectricPowerChangedForMemoryPack)] = 10,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnElectricSignalForMemoryPack)] = 11,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnEntityDestroyForMemoryPack)] = 12,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnEntityDieForMemoryPack)] = 13,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnEntityEnterTriggerForMemoryPack)] = 14,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnEntityLeaveTriggerForMemoryPack)] = 15,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnEntityStartForMemoryPack)] = 16,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstOptionAddedForMemoryPack)] = 17,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstOptionRemovedForMemoryPack)] = 18,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstRepairedForMemoryPack)] = 19,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstSetupForMemoryPack)] = 20,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstStateChangedForMemoryPack)] = 21,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstTypeUpdateForMemoryPack)] = 22,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnHpChangedForMemoryPack)] = 23,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnInteractiveScMoveForMemoryPack)] = 24,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnInteractiveStateChangedForMemoryPack)] = 25,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnIntHpZeroForMemoryPack)] = 26,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnIntLockedForMemoryPack)] = 27,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnIntReceiveAttackForMemoryPack)] = 28,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnIntSubmitSuccessForMemoryPack)] = 29,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnIntTryUnlockForMemoryPack)] = 30,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnIntUnlockedForMemoryPack)] = 31,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnIntUnlockFailedForMemoryPack)] = 32,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnKnockBackAppliedForMemoryPack)] = 33,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnKnockDownAppliedForMemoryPack)] = 34,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnLeaderEnterLogicStartAreaForMemoryPack)] = 35,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnLeaderEnterTriggerForMemoryPack)] = 36,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnLeaderEnterTriggerAreaForMemoryPack)] = 37,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnLeaderExitLogicStartAreaForMemoryPack)] = 38,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnLeaderLeaveTriggerForMemoryPack)] = 39,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnLeaderLeaveTriggerAreaForMemoryPack)] = 40,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnMonsterEnterTriggerForMemoryPack)] = 41,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnMonsterLeaveTriggerForMemoryPack)] = 42,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnPhysicalStatusAppliedForMemoryPack)] = 43,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnPoiseKnotBreakForMemoryPack)] = 44,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnPoiseZeroForMemoryPack)] = 45,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnPropertyChangedForMemoryPack)] = 46,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnSavepointReachForMemoryPack)] = 47,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnSavePropertyChangedForMemoryPack)] = 48,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnTargetNodeReachedForMemoryPack)] = 49,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnTriggerDisabledForMemoryPack)] = 50,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnTriggerEnabledForMemoryPack)] = 51,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnUIFacInteractForMemoryPack)] = 52,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnUIFunctionForMemoryPack)] = 53,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnUIInteractForMemoryPack)] = 54,
			[typeof(Beyond_Gameplay_Actions_EntityEvent_OnVisibleChangedForMemoryPack)] = 55,
			[typeof(Beyond_Gameplay_OnHitByLaserEntityForMemoryPack)] = 56,
		};
		[Preserve]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEventHeaderForMemoryPack value)
		{
		}
	}
}
