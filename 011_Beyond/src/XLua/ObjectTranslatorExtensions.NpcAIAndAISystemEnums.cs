/*
 * Gives the Lua object translator extension methods for the AI enums of Beyond.Gameplay.AI, named
 * Push…, Get and Update… for each enum. As written, each Get sets its out value to the enum's
 * default, whose underlying value is zero. Each Push and Update leaves both the Lua state and the
 * value untouched. None of the translator, L or index parameters is ever read, so the methods
 * share no state and need no call order.
 */
using System;
using Beyond.Gameplay.AI;
using UnityEngine;
using XLua;

namespace XLua
{
    public static partial class ObjectTranslatorExtensions
    {
        /// <summary>
        /// Every Get here has the same name and the same leading parameters, so the declared type
        /// of the caller's out variable picks the overload. The result is NpcState's default
        /// whatever value sits at index on L.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out NpcBackToBornBehavior.NpcState val)
        {
            // An out parameter must be assigned before the method returns. default gives the
            // member whose underlying value is 0, or an unnamed 0 if the enum declares no such
            // member.
            val = default;
        }

        /// <summary>
        /// val is an enum passed by value, so nothing written to it here could reach the caller. As
        /// written, the slot at index on L stays as it was.
        /// </summary>
        public static void UpdateBeyondGameplayAINpcBackToBornBehaviorNpcState(this ObjectTranslator translator, IntPtr L, int index, NpcBackToBornBehavior.NpcState val)
        {

        }


        /// <summary>
        /// Push and Update variants are told apart by name, built from the namespace and the nested
        /// type path, while the Get variants share one name and differ only by their out type. Push
        /// takes no stack index.
        /// </summary>
        public static void PushBeyondGameplayAINpcBattleConfrontBehaviorBattleConfrontState(this ObjectTranslator translator, IntPtr L, NpcBattleConfrontBehavior.BattleConfrontState val)
        {

        }

        /// <summary>
        /// Example: translator.Get(L, -1, out NpcBattleConfrontBehavior.BattleConfrontState s)
        /// leaves s equal to (BattleConfrontState)0, even if the Lua value at -1 is a number such
        /// as 3.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out NpcBattleConfrontBehavior.BattleConfrontState val)
        {
            val = default;
        }

        /// <summary>
        /// A call changes nothing on L, at index, or in the caller's copy of val.
        /// </summary>
        public static void UpdateBeyondGameplayAINpcBattleConfrontBehaviorBattleConfrontState(this ObjectTranslator translator, IntPtr L,int index, NpcBattleConfrontBehavior.BattleConfrontState val)
        {

        }


        /// <summary>
        /// WalkState is nested in NpcRandomWalkBehavior, which is why both names appear, joined,
        /// after the namespace in the method name.
        /// </summary>
        public static void PushBeyondGameplayAINpcRandomWalkBehaviorWalkState(this ObjectTranslator translator, IntPtr L, NpcRandomWalkBehavior.WalkState val)
        {

        }

        /// <summary>
        /// Yields (NpcRandomWalkBehavior.WalkState)0 for any L and index, including an index
        /// outside the current stack.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out NpcRandomWalkBehavior.WalkState val)
        {
            val = default;
        }

        public static void UpdateBeyondGameplayAINpcRandomWalkBehaviorWalkState(this ObjectTranslator translator, IntPtr L, int index, NpcRandomWalkBehavior.WalkState val)
        {

        }


        /// <summary>
        /// The type name NPCResetToBornBehavior keeps its upper-case NPC here, unlike the Npc…
        /// types above, and the method name copies it exactly.
        /// </summary>
        public static void PushBeyondGameplayAINPCResetToBornBehaviorResetState(this ObjectTranslator translator, IntPtr L, NPCResetToBornBehavior.ResetState val)
        {

        }

        /// <summary>
        /// Same pattern as the other Get overloads: ResetState's zero value, with the stack not
        /// read.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out NPCResetToBornBehavior.ResetState val)
        {
            val = default;
        }

        public static void UpdateBeyondGameplayAINPCResetToBornBehaviorResetState(this ObjectTranslator translator, IntPtr L, int index, NPCResetToBornBehavior.ResetState val)
        {

        }


        /// <summary>
        /// LieState is nested in NpcSlugBehavior. Pushing it leaves the Lua stack the same size it
        /// was before the call.
        /// </summary>
        public static void PushBeyondGameplayAINpcSlugBehaviorLieState(this ObjectTranslator translator, IntPtr L, NpcSlugBehavior.LieState val)
        {

        }

        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out NpcSlugBehavior.LieState val)
        {
            val = default;
        }

        public static void UpdateBeyondGameplayAINpcSlugBehaviorLieState(this ObjectTranslator translator, IntPtr L, int index, NpcSlugBehavior.LieState val)
        {

        }


        /// <summary>
        /// NpcAIModeType is named with no outer type, so it is reached directly through the
        /// Beyond.Gameplay.AI using, and the method name has no extra nesting part.
        /// </summary>
        public static void PushBeyondGameplayAINpcAIModeType(this ObjectTranslator translator, IntPtr L, NpcAIModeType val)
        {

        }

        /// <summary>
        /// Gives NpcAIModeType's zero value. A caller testing the result against another member
        /// never sees a match from this method.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out NpcAIModeType val)
        {
            val = default;
        }

        public static void UpdateBeyondGameplayAINpcAIModeType(this ObjectTranslator translator, IntPtr L, int index, NpcAIModeType val)
        {

        }


        /// <summary>
        /// AttractState and AttractStatus below are separate enums. Each has its own Push, Get and
        /// Update, so the two never share a conversion path.
        /// </summary>
        public static void PushBeyondGameplayAIAttractState(this ObjectTranslator translator, IntPtr L, AttractState val)
        {

        }

        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out AttractState val)
        {
            val = default;
        }

        public static void UpdateBeyondGameplayAIAttractState(this ObjectTranslator translator, IntPtr L, int index, AttractState val)
        {

        }


        public static void PushBeyondGameplayAIAttractStatus(this ObjectTranslator translator, IntPtr L, AttractStatus val)
        {

        }

        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out AttractStatus val)
        {
            val = default;
        }

        public static void UpdateBeyondGameplayAIAttractStatus(this ObjectTranslator translator, IntPtr L, int index, AttractStatus val)
        {

        }


        /// <summary>
        /// AttractValidateRetCode follows the same pattern. Its Get result is always the member
        /// with underlying value 0, if one exists.
        /// </summary>
        public static void PushBeyondGameplayAIAttractValidateRetCode(this ObjectTranslator translator, IntPtr L, AttractValidateRetCode val)
        {

        }

        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out AttractValidateRetCode val)
        {
            val = default;
        }

        public static void UpdateBeyondGameplayAIAttractValidateRetCode(this ObjectTranslator translator, IntPtr L, int index, AttractValidateRetCode val)
        {

        }


        /// <summary>
        /// NpcCheckBehaviorType is nested in NpcCheckBehavior, so the method name repeats
        /// "NpcCheckBehavior" twice.
        /// </summary>
        public static void PushBeyondGameplayAINpcCheckBehaviorNpcCheckBehaviorType(this ObjectTranslator translator, IntPtr L, NpcCheckBehavior.NpcCheckBehaviorType val)
        {

        }

        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out NpcCheckBehavior.NpcCheckBehaviorType val)
        {
            val = default;
        }

        public static void UpdateBeyondGameplayAINpcCheckBehaviorNpcCheckBehaviorType(this ObjectTranslator translator, IntPtr L, int index, NpcCheckBehavior.NpcCheckBehaviorType val)
        {

        }


        /// <summary>
        /// AISystemCategory's Push, like every Push here, has no return value and no effect that
        /// the caller can observe.
        /// </summary>
        public static void PushBeyondGameplayAIAISystemCategory(this ObjectTranslator translator, IntPtr L, AISystemCategory val)
        {

        }

        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out AISystemCategory val)
        {
            val = default;
        }

        public static void UpdateBeyondGameplayAIAISystemCategory(this ObjectTranslator translator, IntPtr L, int index, AISystemCategory val)
        {

        }


        /// <summary>
        /// PushInRetCode is the enum's own name. The "Push" at the start of the method name is just
        /// the shared prefix.
        /// </summary>
        public static void PushBeyondGameplayAIPushInRetCode(this ObjectTranslator translator, IntPtr L, PushInRetCode val)
        {

        }

        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out PushInRetCode val)
        {
            val = default;
        }

        public static void UpdateBeyondGameplayAIPushInRetCode(this ObjectTranslator translator, IntPtr L, int index, PushInRetCode val)
        {

        }


        /// <summary>
        /// SearchState is nested in BarkSystem. Its Get and Update below take the same stack index
        /// parameter, and neither one reads it.
        /// </summary>
        public static void PushBeyondGameplayAIBarkSystemSearchState(this ObjectTranslator translator, IntPtr L, BarkSystem.SearchState val)
        {

        }

        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out BarkSystem.SearchState val)
        {
            val = default;
        }

        public static void UpdateBeyondGameplayAIBarkSystemSearchState(this ObjectTranslator translator, IntPtr L, int index, BarkSystem.SearchState val)
        {

        }


        /// <summary>
        /// FormationPattern is nested in BattleFormationSystem. Every value passed to this Push is
        /// dropped.
        /// </summary>
        public static void PushBeyondGameplayAIBattleFormationSystemFormationPattern(this ObjectTranslator translator, IntPtr L, BattleFormationSystem.FormationPattern val)
        {

        }

        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out BattleFormationSystem.FormationPattern val)
        {
            val = default;
        }

        public static void UpdateBeyondGameplayAIBattleFormationSystemFormationPattern(this ObjectTranslator translator, IntPtr L, int index, BattleFormationSystem.FormationPattern val)
        {

        }


        /// <summary>
        /// HateProbLevel is reached directly from the namespace, with no outer type in the method
        /// name.
        /// </summary>
        public static void PushBeyondGameplayAIHateProbLevel(this ObjectTranslator translator, IntPtr L, HateProbLevel val)
        {

        }

        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out HateProbLevel val)
        {
            val = default;
        }

        public static void UpdateBeyondGameplayAIHateProbLevel(this ObjectTranslator translator, IntPtr L, int index, HateProbLevel val)
        {

        }


        /// <summary>
        /// CommandType and DirectionMoveType are both nested in CharacterCommandSystem. Each has
        /// separate overloads, so swapping the two types in a Get call fails to compile, because no
        /// overload here matches.
        /// </summary>
        public static void PushBeyondGameplayAICharacterCommandSystemCommandType(this ObjectTranslator translator, IntPtr L, CharacterCommandSystem.CommandType val)
        {

        }

        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out CharacterCommandSystem.CommandType val)
        {
            val = default;
        }

        public static void UpdateBeyondGameplayAICharacterCommandSystemCommandType(this ObjectTranslator translator, IntPtr L, int index, CharacterCommandSystem.CommandType val)
        {

        }


        public static void PushBeyondGameplayAICharacterCommandSystemDirectionMoveType(this ObjectTranslator translator, IntPtr L, CharacterCommandSystem.DirectionMoveType val)
        {

        }

        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out CharacterCommandSystem.DirectionMoveType val)
        {
            val = default;
        }

        public static void UpdateBeyondGameplayAICharacterCommandSystemDirectionMoveType(this ObjectTranslator translator, IntPtr L, int index, CharacterCommandSystem.DirectionMoveType val)
        {

        }


        /// <summary>
        /// FarmType follows the same triple. Its Get returns 0 cast to FarmType.
        /// </summary>
        public static void PushBeyondGameplayAIFarmType(this ObjectTranslator translator, IntPtr L, FarmType val)
        {

        }

        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out FarmType val)
        {
            val = default;
        }

        public static void UpdateBeyondGameplayAIFarmType(this ObjectTranslator translator, IntPtr L, int index, FarmType val)
        {

        }


        /// <summary>
        /// CenterState is nested in CharacterMainCtrlSystem, whose deeper nested type is handled
        /// next.
        /// </summary>
        public static void PushBeyondGameplayAICharacterMainCtrlSystemCenterState(this ObjectTranslator translator, IntPtr L, CharacterMainCtrlSystem.CenterState val)
        {

        }

        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out CharacterMainCtrlSystem.CenterState val)
        {
            val = default;
        }

        public static void UpdateBeyondGameplayAICharacterMainCtrlSystemCenterState(this ObjectTranslator translator, IntPtr L, int index, CharacterMainCtrlSystem.CenterState val)
        {

        }


        /// <summary>
        /// The name joins two levels of nesting,
        /// CharacterMainCtrlSystem.CenterPlungingAttackState.PlungingAttackState, in order, after
        /// the namespace.
        /// </summary>
        public static void PushBeyondGameplayAICharacterMainCtrlSystemCenterPlungingAttackStatePlungingAttackState(this ObjectTranslator translator, IntPtr L, CharacterMainCtrlSystem.CenterPlungingAttackState.PlungingAttackState val)
        {

        }

        /// <summary>
        /// The out type needs the full nested path, because a bare PlungingAttackState would not
        /// resolve through the usings at the top.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out CharacterMainCtrlSystem.CenterPlungingAttackState.PlungingAttackState val)
        {
            val = default;
        }

        public static void UpdateBeyondGameplayAICharacterMainCtrlSystemCenterPlungingAttackStatePlungingAttackState(this ObjectTranslator translator, IntPtr L, int index, CharacterMainCtrlSystem.CenterPlungingAttackState.PlungingAttackState val)
        {

        }


        /// <summary>
        /// BattleBehaviorType is nested in EnemyBattleSystem. Its Push, Get and Update read nothing
        /// from L.
        /// </summary>
        public static void PushBeyondGameplayAIEnemyBattleSystemBattleBehaviorType(this ObjectTranslator translator, IntPtr L, EnemyBattleSystem.BattleBehaviorType val)
        {

        }

        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out EnemyBattleSystem.BattleBehaviorType val)
        {
            val = default;
        }

        public static void UpdateBeyondGameplayAIEnemyBattleSystemBattleBehaviorType(this ObjectTranslator translator, IntPtr L, int index, EnemyBattleSystem.BattleBehaviorType val)
        {

        }


        /// <summary>
        /// SettlementBuildingType is nested in EnemySettlementSystem. Its Update below, like the
        /// others, keeps the Lua slot unchanged.
        /// </summary>
        public static void PushBeyondGameplayAIEnemySettlementSystemSettlementBuildingType(this ObjectTranslator translator, IntPtr L, EnemySettlementSystem.SettlementBuildingType val)
        {

        }

        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out EnemySettlementSystem.SettlementBuildingType val)
        {
            val = default;
        }

        public static void UpdateBeyondGameplayAIEnemySettlementSystemSettlementBuildingType(this ObjectTranslator translator, IntPtr L, int index, EnemySettlementSystem.SettlementBuildingType val)
        {

        }


        /// <summary>
        /// FocusPointType is a namespace-level enum, so the method name goes straight from the
        /// namespace to the type name.
        /// </summary>
        public static void PushBeyondGameplayAIFocusPointType(this ObjectTranslator translator, IntPtr L, FocusPointType val)
        {

        }

        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out FocusPointType val)
        {
            val = default;
        }

        public static void UpdateBeyondGameplayAIFocusPointType(this ObjectTranslator translator, IntPtr L, int index, FocusPointType val)
        {

        }


        /// <summary>
        /// GroupAIIdentity and GroupAIIdentityMode are distinct types, so the out variable's type
        /// decides which Get below runs.
        /// </summary>
        public static void PushBeyondGameplayAIGroupAIIdentity(this ObjectTranslator translator, IntPtr L, GroupAIIdentity val)
        {

        }

        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out GroupAIIdentity val)
        {
            val = default;
        }

        public static void UpdateBeyondGameplayAIGroupAIIdentity(this ObjectTranslator translator, IntPtr L, int index, GroupAIIdentity val)
        {

        }


        public static void PushBeyondGameplayAIGroupAIIdentityMode(this ObjectTranslator translator, IntPtr L, GroupAIIdentityMode val)
        {

        }

        /// <summary>
        /// Returns GroupAIIdentityMode's zero value for any index.
        /// </summary>
        public static void Get(this ObjectTranslator translator, IntPtr L, int index, out GroupAIIdentityMode val)
        {
            val = default;
        }

        public static void UpdateBeyondGameplayAIGroupAIIdentityMode(this ObjectTranslator translator, IntPtr L, int index, GroupAIIdentityMode val)
        {

        }


        /// <summary>
        /// PredefinedTagInAIToken's Push has the same signature shape as the other Push methods and
        /// also leaves L unchanged.
        /// </summary>
        public static void PushBeyondGameplayAIPredefinedTagInAIToken(this ObjectTranslator translator, IntPtr L, PredefinedTagInAIToken val)
        {

        }
    }
}
