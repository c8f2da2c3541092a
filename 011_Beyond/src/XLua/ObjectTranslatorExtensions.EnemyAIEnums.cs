/*
 * Extension methods on xLua's ObjectTranslator that carry enum values from the Beyond.Gameplay.AI
 * namespace between C# and a Lua state given as the native pointer L. Most enums get three
 * members: a Push method, a Get overload that fills an out parameter, and an Update method that
 * also takes a stack index. Each Get reads through a per-enum static helper that receives only L
 * and the index, and converts the result to the enum with an explicit cast. Push and Update names
 * are formed from the enum's namespace and type path with the dots removed, so each enum gets
 * distinct method names.
 */
using System;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.AI;

namespace XLua;

public static partial class ObjectTranslatorExtensions
{
	/// <summary>
	/// AggressiveInlining only asks the JIT to inline calls at their call sites and does not change
	/// what the method does. L and index are taken as given and are not checked here.
	/// </summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void UpdateBeyondGameplayAIAIBlackBoardBBType(this ObjectTranslator translator, IntPtr L, int index, AIBlackBoard.BBType val)
	{
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void PushBeyondGameplayAIAISharedTokenType(this ObjectTranslator translator, IntPtr L, AISharedTokenType val)
	{
	}

	/// <summary>
	/// All Get overloads share one name and differ only in the out parameter's type, so the
	/// compiler picks the overload from the caller's variable type. For example, `translator.Get(L,
	/// i, out AISharedTokenType t)` binds here. The translator receiver is not read; the value
	/// comes entirely from the static helper.
	/// </summary>
	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out AISharedTokenType val)
	{
		// The helper's name is the enum's full name without dots plus the suffix _xlua_st_. An out
		// parameter must be assigned before the method returns, and this single assignment does
		// that. Whatever the helper returns is turned into the enum by the explicit cast.
		val = (AISharedTokenType)GetBeyondGameplayAIAISharedTokenType_xlua_st_(L, index);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void UpdateBeyondGameplayAIAISharedTokenType(this ObjectTranslator translator, IntPtr L, int index, AISharedTokenType val)
	{
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void PushBeyondGameplayAIAITokenType(this ObjectTranslator translator, IntPtr L, AITokenType val)
	{
	}

	/// <summary>
	/// Same pattern as the other Get overloads: the out parameter's type, AITokenType, selects this
	/// overload. L and index go to the helper unchanged.
	/// </summary>
	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out AITokenType val)
	{
		// AITokenType and AISharedTokenType have separate helpers and overloads, so a value read
		// for one enum type is never routed through the other's helper.
		val = (AITokenType)GetBeyondGameplayAIAITokenType_xlua_st_(L, index);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void UpdateBeyondGameplayAIAITokenType(this ObjectTranslator translator, IntPtr L, int index, AITokenType val)
	{
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void PushBeyondGameplayAIMoveToMethod(this ObjectTranslator translator, IntPtr L, MoveToMethod val)
	{
	}

	/// <summary>
	/// Reads a MoveToMethod from the stack slot at index by calling the helper that matches that
	/// enum.
	/// </summary>
	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out MoveToMethod val)
	{
		// The cast target and the helper's name must name the same enum. Pairing one enum's helper
		// with another enum's cast would still compile whenever the cast is legal.
		val = (MoveToMethod)GetBeyondGameplayAIMoveToMethod_xlua_st_(L, index);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void UpdateBeyondGameplayAIMoveToMethod(this ObjectTranslator translator, IntPtr L, int index, MoveToMethod val)
	{
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void PushBeyondGameplayAIFindNextMethod(this ObjectTranslator translator, IntPtr L, FindNextMethod val)
	{
	}

	/// <summary>
	/// Overload for FindNextMethod; like the other Get overloads, it has no attribute asking for
	/// inlining.
	/// </summary>
	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out FindNextMethod val)
	{
		// The explicit cast is the only conversion step between the helper's result and the
		// caller's variable.
		val = (FindNextMethod)GetBeyondGameplayAIFindNextMethod_xlua_st_(L, index);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void UpdateBeyondGameplayAIFindNextMethod(this ObjectTranslator translator, IntPtr L, int index, FindNextMethod val)
	{
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void PushBeyondGameplayAIHandleExceptionMethod(this ObjectTranslator translator, IntPtr L, HandleExceptionMethod val)
	{
	}

	/// <summary>
	/// Reads a HandleExceptionMethod value; the overload follows from the out variable's declared
	/// type.
	/// </summary>
	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out HandleExceptionMethod val)
	{
		// Same helper-then-cast path as the other Get overloads, with HandleExceptionMethod as the
		// target.
		val = (HandleExceptionMethod)GetBeyondGameplayAIHandleExceptionMethod_xlua_st_(L, index);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void UpdateBeyondGameplayAIHandleExceptionMethod(this ObjectTranslator translator, IntPtr L, int index, HandleExceptionMethod val)
	{
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void PushBeyondGameplayAIActionType(this ObjectTranslator translator, IntPtr L, ActionType val)
	{
	}

	/// <summary>
	/// ActionType and ActionEndType are separate enums with separate helpers, even though their
	/// names look alike.
	/// </summary>
	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out ActionType val)
	{
		// Returns through the out parameter only; there is no return value and no status flag.
		val = (ActionType)GetBeyondGameplayAIActionType_xlua_st_(L, index);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void UpdateBeyondGameplayAIActionType(this ObjectTranslator translator, IntPtr L, int index, ActionType val)
	{
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void PushBeyondGameplayAIActionEndType(this ObjectTranslator translator, IntPtr L, ActionEndType val)
	{
	}

	/// <summary>
	/// Reads an ActionEndType from the given stack slot.
	/// </summary>
	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out ActionEndType val)
	{
		// The helper for ActionEndType is called with the same two arguments, L and index, as
		// every other helper in this class.
		val = (ActionEndType)GetBeyondGameplayAIActionEndType_xlua_st_(L, index);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void UpdateBeyondGameplayAIActionEndType(this ObjectTranslator translator, IntPtr L, int index, ActionEndType val)
	{
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void PushBeyondGameplayAIAttractObjectType(this ObjectTranslator translator, IntPtr L, AttractObjectType val)
	{
	}

	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out AttractObjectType val)
	{
		// The AttractObjectType helper's result is cast to AttractObjectType.
		val = (AttractObjectType)GetBeyondGameplayAIAttractObjectType_xlua_st_(L, index);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void UpdateBeyondGameplayAIAttractObjectType(this ObjectTranslator translator, IntPtr L, int index, AttractObjectType val)
	{
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void PushBeyondGameplayAIWayPointType(this ObjectTranslator translator, IntPtr L, WayPointType val)
	{
	}

	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out WayPointType val)
	{
		// The WayPointType helper's result is cast to WayPointType.
		val = (WayPointType)GetBeyondGameplayAIWayPointType_xlua_st_(L, index);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void UpdateBeyondGameplayAIWayPointType(this ObjectTranslator translator, IntPtr L, int index, WayPointType val)
	{
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void PushBeyondGameplayAISpaceshipGeneralStatusType(this ObjectTranslator translator, IntPtr L, SpaceshipGeneralStatusType val)
	{
	}

	/// <summary>
	/// Reads a SpaceshipGeneralStatusType even though the enum sits among the AI enums. The
	/// overload is chosen only by the out parameter's type.
	/// </summary>
	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out SpaceshipGeneralStatusType val)
	{
		val = (SpaceshipGeneralStatusType)GetBeyondGameplayAISpaceshipGeneralStatusType_xlua_st_(L, index);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void UpdateBeyondGameplayAISpaceshipGeneralStatusType(this ObjectTranslator translator, IntPtr L, int index, SpaceshipGeneralStatusType val)
	{
	}

	/// <summary>
	/// For a nested enum, the method name joins the outer class name and the inner enum name.
	/// EnemyCommonCastSkill.CastSkillType therefore becomes ...EnemyCommonCastSkillCastSkillType.
	/// </summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void PushBeyondGameplayAIEnemyCommonCastSkillCastSkillType(this ObjectTranslator translator, IntPtr L, EnemyCommonCastSkill.CastSkillType val)
	{
	}

	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out EnemyCommonCastSkill.CastSkillType val)
	{
		// The cast names the nested type with its outer class, EnemyCommonCastSkill.CastSkillType,
		// because the enum is not visible by its short name alone.
		val = (EnemyCommonCastSkill.CastSkillType)GetBeyondGameplayAIEnemyCommonCastSkillCastSkillType_xlua_st_(L, index);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void UpdateBeyondGameplayAIEnemyCommonCastSkillCastSkillType(this ObjectTranslator translator, IntPtr L, int index, EnemyCommonCastSkill.CastSkillType val)
	{
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void PushBeyondGameplayAIEnemyCommonCastSkillCastSkillState(this ObjectTranslator translator, IntPtr L, EnemyCommonCastSkill.CastSkillState val)
	{
	}

	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out EnemyCommonCastSkill.CastSkillState val)
	{
		// CastSkillState is a second enum nested in EnemyCommonCastSkill, with its own helper
		// separate from CastSkillType's.
		val = (EnemyCommonCastSkill.CastSkillState)GetBeyondGameplayAIEnemyCommonCastSkillCastSkillState_xlua_st_(L, index);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void UpdateBeyondGameplayAIEnemyCommonCastSkillCastSkillState(this ObjectTranslator translator, IntPtr L, int index, EnemyCommonCastSkill.CastSkillState val)
	{
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void PushBeyondGameplayAIEnemyCommonPlayTemplatePlayMode(this ObjectTranslator translator, IntPtr L, EnemyCommonPlayTemplate.PlayMode val)
	{
	}

	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out EnemyCommonPlayTemplate.PlayMode val)
	{
		// The nested enum EnemyCommonPlayTemplate.PlayMode is read through its own flattened
		// helper name.
		val = (EnemyCommonPlayTemplate.PlayMode)GetBeyondGameplayAIEnemyCommonPlayTemplatePlayMode_xlua_st_(L, index);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void UpdateBeyondGameplayAIEnemyCommonPlayTemplatePlayMode(this ObjectTranslator translator, IntPtr L, int index, EnemyCommonPlayTemplate.PlayMode val)
	{
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void PushBeyondGameplayAIEnemyRandomWalkBehaviorWalkState(this ObjectTranslator translator, IntPtr L, EnemyRandomWalkBehavior.WalkState val)
	{
	}

	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out EnemyRandomWalkBehavior.WalkState val)
	{
		// The nested enum EnemyRandomWalkBehavior.WalkState is read through its own flattened
		// helper name.
		val = (EnemyRandomWalkBehavior.WalkState)GetBeyondGameplayAIEnemyRandomWalkBehaviorWalkState_xlua_st_(L, index);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void UpdateBeyondGameplayAIEnemyRandomWalkBehaviorWalkState(this ObjectTranslator translator, IntPtr L, int index, EnemyRandomWalkBehavior.WalkState val)
	{
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void PushBeyondGameplayAIEnemySettlementBattleBehaviorAttackTargetType(this ObjectTranslator translator, IntPtr L, EnemySettlementBattleBehavior.AttackTargetType val)
	{
	}

	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out EnemySettlementBattleBehavior.AttackTargetType val)
	{
		// The nested enum EnemySettlementBattleBehavior.AttackTargetType follows the same
		// helper-then-cast path as the top-level enums.
		val = (EnemySettlementBattleBehavior.AttackTargetType)GetBeyondGameplayAIEnemySettlementBattleBehaviorAttackTargetType_xlua_st_(L, index);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void UpdateBeyondGameplayAIEnemySettlementBattleBehaviorAttackTargetType(this ObjectTranslator translator, IntPtr L, int index, EnemySettlementBattleBehavior.AttackTargetType val)
	{
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void PushBeyondGameplayAIEnemySettlementBattleBehaviorEnemyState(this ObjectTranslator translator, IntPtr L, EnemySettlementBattleBehavior.EnemyState val)
	{
	}

	/// <summary>
	/// EnemySettlementBattleBehavior and EnemySimpleAttackBehavior each declare an enum named
	/// EnemyState. Including the outer class in the method names keeps them apart, and the two Get
	/// overloads differ by their fully qualified parameter types.
	/// </summary>
	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out EnemySettlementBattleBehavior.EnemyState val)
	{
		// This cast targets the EnemyState nested in EnemySettlementBattleBehavior. Its helper
		// name carries that outer class.
		val = (EnemySettlementBattleBehavior.EnemyState)GetBeyondGameplayAIEnemySettlementBattleBehaviorEnemyState_xlua_st_(L, index);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void UpdateBeyondGameplayAIEnemySettlementBattleBehaviorEnemyState(this ObjectTranslator translator, IntPtr L, int index, EnemySettlementBattleBehavior.EnemyState val)
	{
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void PushBeyondGameplayAIEnemySimpleAttackBehaviorEnemyState(this ObjectTranslator translator, IntPtr L, EnemySimpleAttackBehavior.EnemyState val)
	{
	}

	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out EnemySimpleAttackBehavior.EnemyState val)
	{
		// This cast targets the EnemyState nested in EnemySimpleAttackBehavior, not the same-named
		// enum in EnemySettlementBattleBehavior.
		val = (EnemySimpleAttackBehavior.EnemyState)GetBeyondGameplayAIEnemySimpleAttackBehaviorEnemyState_xlua_st_(L, index);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void UpdateBeyondGameplayAIEnemySimpleAttackBehaviorEnemyState(this ObjectTranslator translator, IntPtr L, int index, EnemySimpleAttackBehavior.EnemyState val)
	{
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void PushBeyondGameplayAIEnemySinglePatrolBehaviorMoveMode(this ObjectTranslator translator, IntPtr L, EnemySinglePatrolBehavior.MoveMode val)
	{
	}

	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out EnemySinglePatrolBehavior.MoveMode val)
	{
		// The nested enum EnemySinglePatrolBehavior.MoveMode is read through its own flattened
		// helper name.
		val = (EnemySinglePatrolBehavior.MoveMode)GetBeyondGameplayAIEnemySinglePatrolBehaviorMoveMode_xlua_st_(L, index);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void UpdateBeyondGameplayAIEnemySinglePatrolBehaviorMoveMode(this ObjectTranslator translator, IntPtr L, int index, EnemySinglePatrolBehavior.MoveMode val)
	{
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void PushBeyondGameplayAIEnemySinglePatrolBehaviorPatrolState(this ObjectTranslator translator, IntPtr L, EnemySinglePatrolBehavior.PatrolState val)
	{
	}

	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out EnemySinglePatrolBehavior.PatrolState val)
	{
		// PatrolState is a second enum nested in EnemySinglePatrolBehavior, with its own helper
		// and overload.
		val = (EnemySinglePatrolBehavior.PatrolState)GetBeyondGameplayAIEnemySinglePatrolBehaviorPatrolState_xlua_st_(L, index);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void UpdateBeyondGameplayAIEnemySinglePatrolBehaviorPatrolState(this ObjectTranslator translator, IntPtr L, int index, EnemySinglePatrolBehavior.PatrolState val)
	{
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void PushBeyondGameplayAIEnemyPatrolPointActionType(this ObjectTranslator translator, IntPtr L, EnemyPatrolPointActionType val)
	{
	}

	/// <summary>
	/// The enums from here on are top-level types in Beyond.Gameplay.AI, so their names need no
	/// outer class qualifier.
	/// </summary>
	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out EnemyPatrolPointActionType val)
	{
		// The EnemyPatrolPointActionType helper's result is cast to EnemyPatrolPointActionType.
		val = (EnemyPatrolPointActionType)GetBeyondGameplayAIEnemyPatrolPointActionType_xlua_st_(L, index);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void UpdateBeyondGameplayAIEnemyPatrolPointActionType(this ObjectTranslator translator, IntPtr L, int index, EnemyPatrolPointActionType val)
	{
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void PushBeyondGameplayAIEnemyPatrolPointActionEndType(this ObjectTranslator translator, IntPtr L, EnemyPatrolPointActionEndType val)
	{
	}

	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out EnemyPatrolPointActionEndType val)
	{
		// The EnemyPatrolPointActionEndType helper's result is cast to
		// EnemyPatrolPointActionEndType.
		val = (EnemyPatrolPointActionEndType)GetBeyondGameplayAIEnemyPatrolPointActionEndType_xlua_st_(L, index);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void UpdateBeyondGameplayAIEnemyPatrolPointActionEndType(this ObjectTranslator translator, IntPtr L, int index, EnemyPatrolPointActionEndType val)
	{
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void PushBeyondGameplayAIEnemyPatrolPointGait(this ObjectTranslator translator, IntPtr L, EnemyPatrolPointGait val)
	{
	}

	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out EnemyPatrolPointGait val)
	{
		// The EnemyPatrolPointGait helper's result is cast to EnemyPatrolPointGait.
		val = (EnemyPatrolPointGait)GetBeyondGameplayAIEnemyPatrolPointGait_xlua_st_(L, index);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void UpdateBeyondGameplayAIEnemyPatrolPointGait(this ObjectTranslator translator, IntPtr L, int index, EnemyPatrolPointGait val)
	{
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void PushBeyondGameplayAIEnemyDefaultActionType(this ObjectTranslator translator, IntPtr L, EnemyDefaultActionType val)
	{
	}

	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out EnemyDefaultActionType val)
	{
		// The EnemyDefaultActionType helper's result is cast to EnemyDefaultActionType.
		val = (EnemyDefaultActionType)GetBeyondGameplayAIEnemyDefaultActionType_xlua_st_(L, index);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void UpdateBeyondGameplayAIEnemyDefaultActionType(this ObjectTranslator translator, IntPtr L, int index, EnemyDefaultActionType val)
	{
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void PushBeyondGameplayAIEnemyPatrolLoopType(this ObjectTranslator translator, IntPtr L, EnemyPatrolLoopType val)
	{
	}

	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out EnemyPatrolLoopType val)
	{
		// The EnemyPatrolLoopType helper's result is cast to EnemyPatrolLoopType.
		val = (EnemyPatrolLoopType)GetBeyondGameplayAIEnemyPatrolLoopType_xlua_st_(L, index);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void UpdateBeyondGameplayAIEnemyPatrolLoopType(this ObjectTranslator translator, IntPtr L, int index, EnemyPatrolLoopType val)
	{
	}

	/// <summary>
	/// Push method for the nested enum EnemyAIBornController.BornState; the name again joins the
	/// outer class and the enum name.
	/// </summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void PushBeyondGameplayAIEnemyAIBornControllerBornState(this ObjectTranslator translator, IntPtr L, EnemyAIBornController.BornState val)
	{
	}
}
