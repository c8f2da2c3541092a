/*
 * Gives one shared class a set of numbered entry points. Each takes its receiver and its
 * reference-typed arguments as plain object parameters. Some entry points cast the first argument
 * to an inventory, interaction, mission or kite-piece type, cast further object arguments to the
 * callee's parameter types, and call one method on it, handing back its return value and out
 * values. Any exception raised by a cast or by the call is caught and rethrown as a
 * MethodExecuteException built from METHOD_ID and the original exception. The other entry points
 * ignore their arguments and return the default of their return type, or do nothing when they
 * return void.
 */
namespace IFix
{
    public partial class ILFixDynamicMethodWrapper
    {
        /// <summary>
        /// Reads none of its four arguments, so every call yields false whatever scope or UInt64
        /// value is passed.
        /// </summary>
        public bool __Gen_Wrap_3804(System.Object P0, global::Beyond.Gameplay.Scope P1, System.Object P2, System.UInt64 P3)
        {
            return default(System.Boolean);
        }

        /// <summary>
        /// Returns null rather than an empty dictionary, so a caller that enumerates the result
        /// without a null check gets a NullReferenceException.
        /// </summary>
        public System.Collections.Generic.Dictionary<System.String, global::Beyond.Gameplay.InventorySystem.ItemBundle> __Gen_Wrap_3805(System.Object P0)
        {
            return null;
        }

        /// <summary>
        /// This wrapper and the next two ItemBundle-returning wrappers, including the parameterless
        /// one, all return null whatever their arguments.
        /// </summary>
        public global::Beyond.Gameplay.InventorySystem.ItemBundle __Gen_Wrap_3806(System.Object P0, System.Int32 P1)
        {
            return null;
        }

        public global::Beyond.Gameplay.InventorySystem.ItemBundle __Gen_Wrap_3807(System.Object P0, System.Object P1, System.Int32 P2)
        {
            return null;
        }

        public global::Beyond.Gameplay.InventorySystem.ItemBundle __Gen_Wrap_3808()
        {
            return null;
        }

        /// <summary>
        /// The body is empty, so none of the six arguments is read and no state changes.
        /// </summary>
        public void __Gen_Wrap_3809(System.Object P0, global::Beyond.Gameplay.Scope P1, System.Object P2, System.Object P3, System.Object P4, System.Object P5)
        {
        }

        /// <summary>
        /// Both money-record lookups keyed by Int64 return null for any key, zero and negative keys
        /// included.
        /// </summary>
        public global::Beyond.Gameplay.InventorySystem.DailySourceMoneyRecordGroup __Gen_Wrap_3810(System.Int64 P0)
        {
            return null;
        }

        public global::Beyond.Gameplay.InventorySystem.DailySourceMoneyRecord __Gen_Wrap_3811(System.Int64 P0)
        {
            return null;
        }

        /// <summary>
        /// Takes two record groups and always answers 0. If used as a Comparison delegate, that
        /// would mark every pair as equal, and List.Sort is not stable, so their relative order
        /// would not be preserved.
        /// </summary>
        public System.Int32 __Gen_Wrap_3812(global::Beyond.Gameplay.InventorySystem.DailySourceMoneyRecordGroup P0, global::Beyond.Gameplay.InventorySystem.DailySourceMoneyRecordGroup P1)
        {
            return default(System.Int32);
        }

        public void __Gen_Wrap_3813(System.Object P0, System.UInt64 P1, System.Object P2, System.UInt64 P3, System.Boolean P4)
        {
        }

        /// <summary>
        /// These Scope-taking void wrappers with Int32 and object arguments have empty bodies and
        /// read none of their inputs.
        /// </summary>
        public void __Gen_Wrap_3814(System.Object P0, global::Beyond.Gameplay.Scope P1, System.Int32 P2, System.Int32 P3)
        {
        }

        public void __Gen_Wrap_3815(System.Object P0, global::Beyond.Gameplay.Scope P1, System.Int32 P2, System.Int32 P3, System.Int32 P4)
        {
        }

        public void __Gen_Wrap_3816(System.Object P0, global::Beyond.Gameplay.Scope P1, System.Int32 P2, System.Object P3, System.Int32 P4, System.Int32 P5)
        {
        }

        /// <summary>
        /// The ITEM_MOVE_MODE passed here and to the next wrapper is never read, so no move mode
        /// changes the outcome.
        /// </summary>
        public void __Gen_Wrap_3817(System.Object P0, global::Beyond.Gameplay.Scope P1, System.Int32 P2, System.Object P3, global::Proto.ITEM_MOVE_MODE P4)
        {
        }

        public void __Gen_Wrap_3818(System.Object P0, global::Beyond.Gameplay.Scope P1, System.Int32 P2, System.Int32 P3, global::Proto.ITEM_MOVE_MODE P4)
        {
        }

        public void __Gen_Wrap_3819(System.Object P0, global::Beyond.Gameplay.Scope P1, System.Int32 P2, System.Object P3)
        {
        }

        /// <summary>
        /// The ItemValuableDepotType argument is ignored along with the rest; the empty body has no
        /// effect.
        /// </summary>
        public void __Gen_Wrap_3820(System.Object P0, global::Beyond.Gameplay.Scope P1, global::Beyond.GEnums.ItemValuableDepotType P2, System.Object P3, System.Object P4)
        {
        }

        /// <summary>
        /// Always false, whatever the two Int32 values are.
        /// </summary>
        public System.Boolean __Gen_Wrap_3821(System.Object P0, global::Beyond.Gameplay.Scope P1, System.Object P2, System.Int32 P3, System.Int32 P4)
        {
            return default(System.Boolean);
        }

        /// <summary>
        /// The four ItemUseData wrappers from here down differ only in their trailing argument
        /// (Single, Boolean, none, object), and all four have empty bodies.
        /// </summary>
        public void __Gen_Wrap_3822(System.Object P0, global::Beyond.Cfg.ItemUseData P1, System.Object P2, System.Single P3)
        {
        }

        public void __Gen_Wrap_3823(System.Object P0, global::Beyond.Cfg.ItemUseData P1, System.Boolean P2)
        {
        }

        public void __Gen_Wrap_3824(System.Object P0, global::Beyond.Cfg.ItemUseData P1)
        {
        }

        public void __Gen_Wrap_3825(System.Object P0, global::Beyond.Cfg.ItemUseData P1, System.Object P2)
        {
        }

        /// <summary>
        /// The nullable CastSkillOptions may be null or hold a value; the result is false in both
        /// cases.
        /// </summary>
        public System.Boolean __Gen_Wrap_3826(System.Object P0, global::Beyond.Cfg.SkillBBData P1, global::Beyond.Gameplay.Core.TargetHandleView P2, System.Object P3, System.Nullable<global::Beyond.Gameplay.Core.Skill.CastSkillOptions> P4, System.Object P5)
        {
            return default(System.Boolean);
        }

        public void __Gen_Wrap_3827(System.Object P0, System.Object P1, System.Object P2, System.UInt64 P3)
        {
        }

        public void __Gen_Wrap_3828(System.Object P0, global::Beyond.Gameplay.Scope P1, System.Object P2, System.Int32 P3, System.Object P4, System.UInt64 P5, System.UInt64 P6)
        {
        }

        public void __Gen_Wrap_3829(System.Object P0, global::Beyond.Gameplay.Scope P1, System.Object P2, System.UInt64 P3)
        {
        }

        public void __Gen_Wrap_3830(System.Object P0, global::Beyond.Gameplay.Scope P1, System.Object P2, System.UInt64 P3, global::Proto.ITEM_FLAG P4)
        {
        }

        public void __Gen_Wrap_3831(System.Object P0, global::Beyond.Gameplay.Scope P1, System.Object P2, System.UInt64 P3, System.Boolean P4)
        {
        }

        public void __Gen_Wrap_3832(System.Object P0, System.Int32 P1, System.Int32 P2, global::Beyond.Gameplay.Scope P3)
        {
        }

        public void __Gen_Wrap_3833(System.Object P0, System.Object P1, System.Int32 P2, global::Beyond.Gameplay.Scope P3, System.Int32 P4)
        {
        }

        /// <summary>
        /// These three Scope checks differ only in their last argument (none, object, UInt64) and
        /// all answer false.
        /// </summary>
        public System.Boolean __Gen_Wrap_3834(System.Object P0, global::Beyond.Gameplay.Scope P1)
        {
            return default(System.Boolean);
        }

        public System.Boolean __Gen_Wrap_3835(System.Object P0, global::Beyond.Gameplay.Scope P1, System.Object P2)
        {
            return default(System.Boolean);
        }

        public System.Boolean __Gen_Wrap_3836(System.Object P0, global::Beyond.Gameplay.Scope P1, System.UInt64 P2)
        {
            return default(System.Boolean);
        }

        /// <summary>
        /// Both Single-returning wrappers yield 0f, the float default, for any inputs.
        /// </summary>
        public System.Single __Gen_Wrap_3837(System.Object P0, System.Object P1, System.Object P2)
        {
            return default(System.Single);
        }

        public System.Single __Gen_Wrap_3838(System.Object P0, System.Object P1, System.Object P2, System.Int32 P3)
        {
            return default(System.Single);
        }

        /// <summary>
        /// A null or non-null ImportantItemShowData gives the same false result.
        /// </summary>
        public System.Boolean __Gen_Wrap_3839(System.Object P0, System.Object P1, System.Nullable<global::Beyond.Cfg.ImportantItemShowData> P2)
        {
            return default(System.Boolean);
        }

        /// <summary>
        /// Forwards to TryGetItemBundleInGridSlot on P0, which is cast to InventoryManager, with P2
        /// cast to a GridBoxUnsafe.GridSlot, and returns the callee's success flag and bundle.
        /// </summary>
        public System.Boolean __Gen_Wrap_3840(System.Object P0, global::Beyond.Gameplay.Scope P1, System.Object P2, out global::Beyond.Gameplay.InventorySystem.ItemBundle P3)
        {
            // The out parameter refers to the caller's variable. Resetting it before the call
            // means a caller that catches the wrapped exception finds the default there unless the
            // callee had already written it.
            P3 = default(global::Beyond.Gameplay.InventorySystem.ItemBundle);
            try
            {
                // A P0 that is not an InventoryManager throws InvalidCastException, and a null P0
                // throws NullReferenceException at the call; the catch below wraps both.
                return ((global::Beyond.Gameplay.InventorySystem.InventoryManager)P0).TryGetItemBundleInGridSlot(P1, (global::Beyond.Gameplay.InventorySystem.GridBoxUnsafe.GridSlot)P2, out P3);
            }
            catch (System.Exception __e)
            {
                // Passes the original exception along with METHOD_ID, so its type and stack stay
                // available, and callers need to catch only MethodExecuteException.
                throw new global::IFix.Core.MethodExecuteException(METHOD_ID, __e);
            }
        }

        /// <summary>
        /// Same pattern as the grid-slot lookup, but the result is a dictionary of every storage
        /// bag item keyed by UInt64, filled by TryGetAllStorageBagItems.
        /// </summary>
        public System.Boolean __Gen_Wrap_3841(System.Object P0, global::Beyond.Gameplay.Scope P1, out System.Collections.Generic.Dictionary<System.UInt64, global::Beyond.Gameplay.InventorySystem.ItemBundle> P2)
        {
            // The dictionary starts out null, so after a failed call the caller must not assume an
            // empty collection.
            P2 = default(System.Collections.Generic.Dictionary<System.UInt64, global::Beyond.Gameplay.InventorySystem.ItemBundle>);
            try
            {
                return ((global::Beyond.Gameplay.InventorySystem.InventoryManager)P0).TryGetAllStorageBagItems(P1, out P2);
            }
            catch (System.Exception __e)
            {
                throw new global::IFix.Core.MethodExecuteException(METHOD_ID, __e);
            }
        }

        public void __Gen_Wrap_3842(System.Object P0, System.Object P1, global::Beyond.GEnums.ItemValuableDepotType P2, System.Object P3)
        {
        }

        public void __Gen_Wrap_3843(global::Beyond.GEnums.ItemType P0)
        {
        }

        public void __Gen_Wrap_3844(System.Object P0, global::Beyond.GEnums.ItemType P1, System.Object P2)
        {
        }

        /// <summary>
        /// Returns null for every RewardSourceType, never an empty RewardPack.
        /// </summary>
        public global::Beyond.Gameplay.InventorySystem.RewardPack __Gen_Wrap_3845(System.Object P0, global::Beyond.GEnums.RewardSourceType P1)
        {
            return null;
        }

        /// <summary>
        /// Returns null, not an empty list, regardless of the Int32 argument.
        /// </summary>
        public System.Collections.Generic.List<global::Beyond.Gameplay.InventorySystem.DailySourceMoneyRecordGroup> __Gen_Wrap_3846(System.Object P0, System.Object P1, System.Int32 P2)
        {
            return null;
        }

        public System.Collections.Generic.List<System.Int32> __Gen_Wrap_3847(System.Object P0, System.Object P1)
        {
            return null;
        }

        /// <summary>
        /// Returns the enum's default, the value whose underlying number is 0.
        /// </summary>
        public global::Proto.KITE_STATION_ENTRUST_TASK_STATUS __Gen_Wrap_3848(System.Object P0, System.Object P1, System.Int32 P2)
        {
            return default(global::Proto.KITE_STATION_ENTRUST_TASK_STATUS);
        }

        public System.Collections.Generic.List<System.ValueTuple<System.String, System.Int32>> __Gen_Wrap_3849(System.Object P0)
        {
            return null;
        }

        /// <summary>
        /// Calls the InteractRequestAsClient overload whose second argument is an Int64, casting P1
        /// to MobaLogicEntity, and returns its result with both out flags.
        /// </summary>
        public System.Boolean __Gen_Wrap_3850(System.Object P0, System.Object P1, System.Int64 P2, out System.Boolean P3, out System.Boolean P4, System.Boolean P5)
        {
            // Both out flags are reset to false before the call, so a caller that catches the
            // wrapped exception sees false unless the callee had already written them.
            P3 = default(System.Boolean);
            P4 = default(System.Boolean);
            try
            {
                return ((global::Beyond.Gameplay.Delegate.InteractionDelegate)P0).InteractRequestAsClient((global::MobaLogicEntity)P1, P2, out P3, out P4, P5);
            }
            catch (System.Exception __e)
            {
                throw new global::IFix.Core.MethodExecuteException(METHOD_ID, __e);
            }
        }

        /// <summary>
        /// Calls the InteractRequestAsClient overload that takes a Boolean second argument and a
        /// trailing object; P6 is passed through uncast.
        /// </summary>
        public System.Boolean __Gen_Wrap_3851(System.Object P0, System.Object P1, System.Boolean P2, out System.Boolean P3, out System.Boolean P4, System.Boolean P5, System.Object P6)
        {
            P3 = default(System.Boolean);
            P4 = default(System.Boolean);
            try
            {
                return ((global::Beyond.Gameplay.Delegate.InteractionDelegate)P0).InteractRequestAsClient((global::MobaLogicEntity)P1, P2, out P3, out P4, P5, P6);
            }
            catch (System.Exception __e)
            {
                throw new global::IFix.Core.MethodExecuteException(METHOD_ID, __e);
            }
        }

        /// <summary>
        /// Vector3 is a struct, so P1 can never be null here, but the empty body reads none of the
        /// arguments anyway.
        /// </summary>
        public void __Gen_Wrap_3852(System.Object P0, UnityEngine.Vector3 P1, System.Object P2, System.Object P3)
        {
        }

        public System.Boolean __Gen_Wrap_3853(System.Object P0, System.Object P1, System.Boolean P2, System.Int64 P3)
        {
            return default(System.Boolean);
        }

        /// <summary>
        /// The EClientDataTimeValidType argument and the four Booleans are all ignored; the answer
        /// is false.
        /// </summary>
        public System.Boolean __Gen_Wrap_3854(System.Object P0, System.Object P1, System.Boolean P2, System.Boolean P3, System.Object P4, System.Boolean P5, global::Beyond.Gameplay.Core.EClientDataTimeValidType P6)
        {
            return default(System.Boolean);
        }

        /// <summary>
        /// A void wrapper whose results come back only through the two out strings from
        /// GetParamsForPluginMethod; P2 and P3 are cast to InteractionTarget and GameObject.
        /// </summary>
        public void __Gen_Wrap_3855(System.Object P0, UnityEngine.Vector3 P1, System.Object P2, System.Object P3, out System.String P4, out System.String P5)
        {
            // Both strings start as null, so after a caught failure the caller sees null unless
            // the callee had already written them.
            P4 = default(System.String);
            P5 = default(System.String);
            try
            {
                ((global::Beyond.Gameplay.InteractionMenu.InteractionMenuConfig)P0).GetParamsForPluginMethod(P1, (global::InteractionSystem.InteractionTarget)P2, (global::UnityEngine.GameObject)P3, out P4, out P5);
            }
            catch (System.Exception __e)
            {
                throw new global::IFix.Core.MethodExecuteException(METHOD_ID, __e);
            }
        }

        public void __Gen_Wrap_3856(System.Object P0, global::Beyond.Gameplay.TeleportUIType P1, UnityEngine.Vector3 P2, System.Object P3, System.Object P4)
        {
        }

        public void __Gen_Wrap_3857(System.Object P0, System.Object P1, System.Object P2, System.Boolean P3, System.Object P4)
        {
        }

        /// <summary>
        /// The result is false for every EColor value.
        /// </summary>
        public System.Boolean __Gen_Wrap_3858(System.Object P0, global::Beyond.Gameplay.EColor P1)
        {
            return default(System.Boolean);
        }

        public System.Boolean __Gen_Wrap_3859(System.Object P0, System.Object P1, System.Single P2, System.Single P3)
        {
            return default(System.Boolean);
        }

        /// <summary>
        /// P1 is cast to MissionData, while the two Singles and the Vector3 position pass through
        /// unchanged to GetNearestMissionInstanceIdForCombat.
        /// </summary>
        public System.Boolean __Gen_Wrap_3860(System.Object P0, System.Object P1, System.Single P2, System.Single P3, UnityEngine.Vector3 P4, out System.Boolean P5)
        {
            P5 = default(System.Boolean);
            try
            {
                return ((global::Beyond.Gameplay.MissionSystem.MissionManager)P0).GetNearestMissionInstanceIdForCombat((global::Beyond.Gameplay.MissionSystem.MissionData)P1, P2, P3, P4, out P5);
            }
            catch (System.Exception __e)
            {
                throw new global::IFix.Core.MethodExecuteException(METHOD_ID, __e);
            }
        }

        /// <summary>
        /// Needs only the receiver; the nearest trackable track comes back through P1, which starts
        /// at its default.
        /// </summary>
        public System.Boolean __Gen_Wrap_3861(System.Object P0, out global::Beyond.Gameplay.MissionSystem.TrackData P1)
        {
            P1 = default(global::Beyond.Gameplay.MissionSystem.TrackData);
            try
            {
                return ((global::Beyond.Gameplay.MissionSystem.MissionManager)P0).TryGetNearestTrackableTrack(out P1);
            }
            catch (System.Exception __e)
            {
                throw new global::IFix.Core.MethodExecuteException(METHOD_ID, __e);
            }
        }

        public void __Gen_Wrap_3862(System.Object P0, System.Object P1, global::Beyond.Gameplay.MissionAcceptMode.State P2)
        {
        }

        /// <summary>
        /// Like the previous lookup, but the track is selected by a MissionTrackType obtained by
        /// casting P1.
        /// </summary>
        public System.Boolean __Gen_Wrap_3863(System.Object P0, System.Object P1, out global::Beyond.Gameplay.MissionSystem.TrackData P2)
        {
            P2 = default(global::Beyond.Gameplay.MissionSystem.TrackData);
            try
            {
                return ((global::Beyond.Gameplay.MissionSystem.MissionManager)P0).TryGetTrackByType((global::Beyond.GEnums.MissionTrackType)P1, out P2);
            }
            catch (System.Exception __e)
            {
                throw new global::IFix.Core.MethodExecuteException(METHOD_ID, __e);
            }
        }

        /// <summary>
        /// Returns null for every MissionType and MissionImportance pair.
        /// </summary>
        public System.String __Gen_Wrap_3864(System.Object P0, global::Beyond.Gameplay.MissionSystem.MissionType P1, global::Beyond.GEnums.MissionImportance P2)
        {
            return null;
        }

        public void __Gen_Wrap_3865(System.Object P0, System.Object P1, global::Beyond.Gameplay.MissionSystem.MissionState P2, global::Beyond.Gameplay.MissionSystem.MissionState P3)
        {
        }

        /// <summary>
        /// Both enum out values start at their zero default before
        /// TryGetSuitableMissionForAttention runs, with P1 cast to ChapterInfo.
        /// </summary>
        public System.Boolean __Gen_Wrap_3866(System.Object P0, System.Object P1, out global::Beyond.Gameplay.MissionSystem.MissionType P2, out global::Beyond.GEnums.MissionImportance P3)
        {
            P2 = default(global::Beyond.Gameplay.MissionSystem.MissionType);
            P3 = default(global::Beyond.GEnums.MissionImportance);
            try
            {
                return ((global::Beyond.Gameplay.MissionSystem.MissionManager)P0).TryGetSuitableMissionForAttention((global::Beyond.Gameplay.ChapterInfo)P1, out P2, out P3);
            }
            catch (System.Exception __e)
            {
                throw new global::IFix.Core.MethodExecuteException(METHOD_ID, __e);
            }
        }

        /// <summary>
        /// There are no out parameters, so the call's only effect is inside MissionManager, and any
        /// failure reaches the caller as MethodExecuteException.
        /// </summary>
        public void __Gen_Wrap_3867(System.Object P0, global::Beyond.Gameplay.MissionSystem.EventLogType P1)
        {
            try
            {
                ((global::Beyond.Gameplay.MissionSystem.MissionManager)P0).AddClientOneShotEventLog(P1);
            }
            catch (System.Exception __e)
            {
                throw new global::IFix.Core.MethodExecuteException(METHOD_ID, __e);
            }
        }

        /// <summary>
        /// P2 must be a List&lt;UInt32&gt; or null; any other object makes the cast throw, and that
        /// is wrapped the same way as a failure inside AddServerOneShotEventLogByLagacyId.
        /// </summary>
        public void __Gen_Wrap_3868(System.Object P0, global::Beyond.Gameplay.MissionSystem.EventLogType P1, System.Object P2, System.Boolean P3)
        {
            try
            {
                ((global::Beyond.Gameplay.MissionSystem.MissionManager)P0).AddServerOneShotEventLogByLagacyId(P1, (global::System.Collections.Generic.List<System.UInt32>)P2, P3);
            }
            catch (System.Exception __e)
            {
                throw new global::IFix.Core.MethodExecuteException(METHOD_ID, __e);
            }
        }

        public void __Gen_Wrap_3869(System.Object P0, System.Object P1, global::Beyond.Gameplay.MissionSystem.MissionState P2, global::Beyond.Gameplay.MissionSystem.MissionState P3, System.Int32 P4)
        {
        }

        public void __Gen_Wrap_3870(System.Object P0, System.Object P1, global::Beyond.Gameplay.MissionAction P2)
        {
        }

        public void __Gen_Wrap_3871(System.Object P0, System.Object P1, System.Boolean P2, global::Beyond.Gameplay.MissionSystem.MissionState P3)
        {
        }

        /// <summary>
        /// Returns MissionImportance's zero default for any mission passed.
        /// </summary>
        public global::Beyond.GEnums.MissionImportance __Gen_Wrap_3872(System.Object P0, System.Object P1)
        {
            return default(global::Beyond.GEnums.MissionImportance);
        }

        /// <summary>
        /// A default UnityEngine.Color has all four channels at zero, so this returns transparent
        /// black.
        /// </summary>
        public UnityEngine.Color __Gen_Wrap_3873(System.Object P0, System.Object P1)
        {
            return default(UnityEngine.Color);
        }

        public global::Beyond.Gameplay.ChapterInfo __Gen_Wrap_3874(System.Object P0, System.Object P1)
        {
            return null;
        }

        /// <summary>
        /// P1 is cast to Beyond.EID before lookup by TryGetMissionRuntimeAssetByMissionRuntimeEid;
        /// the asset comes back through P2, which starts at its default.
        /// </summary>
        public System.Boolean __Gen_Wrap_3875(System.Object P0, System.Object P1, out global::Beyond.Gameplay.MissionRuntimeAsset P2)
        {
            P2 = default(global::Beyond.Gameplay.MissionRuntimeAsset);
            try
            {
                return ((global::Beyond.Gameplay.MissionSystem.MissionManager)P0).TryGetMissionRuntimeAssetByMissionRuntimeEid((global::Beyond.EID)P1, out P2);
            }
            catch (System.Exception __e)
            {
                throw new global::IFix.Core.MethodExecuteException(METHOD_ID, __e);
            }
        }

        /// <summary>
        /// Takes no receiver and ignores the Chapter it is given, returning false.
        /// </summary>
        public System.Boolean __Gen_Wrap_3876(global::Beyond.Gameplay.MissionSystem.Chapter P0)
        {
            return default(System.Boolean);
        }

        /// <summary>
        /// This wrapper and the CBT3 variant below return null for any Int32 argument.
        /// </summary>
        public global::Beyond.Gameplay.MissionSystem.MissionListLayout __Gen_Wrap_3877(System.Object P0, System.Int32 P1)
        {
            return null;
        }

        public global::Beyond.Gameplay.MissionSystem.MissionListLayout_CBT3 __Gen_Wrap_3878(System.Object P0, System.Int32 P1)
        {
            return null;
        }

        public void __Gen_Wrap_3879(System.Object P0, System.Object P1, global::Beyond.Gameplay.MissionShowData.AnimType P2)
        {
        }

        /// <summary>
        /// Takes no receiver, and the string result is null for every system type.
        /// </summary>
        public System.String __Gen_Wrap_3880(global::Beyond.GEnums.MissionExternalSystemType P0, System.Object P1)
        {
            return null;
        }

        /// <summary>
        /// Unlike the instance wrappers, this one calls a static method, so no receiver is cast. P0
        /// is passed as the enum itself, and P1 is cast to String, which lets a null through.
        /// </summary>
        public System.Boolean __Gen_Wrap_3881(global::Beyond.GEnums.MissionExternalSystemType P0, System.Object P1, out System.Collections.Generic.List<System.String> P2, out System.Collections.Generic.List<System.Int32> P3)
        {
            // Both lists start as null, so a failed call leaves the caller with null lists, not
            // empty ones.
            P2 = default(System.Collections.Generic.List<System.String>);
            P3 = default(System.Collections.Generic.List<System.Int32>);
            try
            {
                return global::Beyond.Gameplay.MissionSystem.MissionExternalSystemFunctionMgr.__Hotfix_Inner_TryGetTrackKeys(P0, (global::System.String)P1, out P2, out P3);
            }
            catch (System.Exception __e)
            {
                throw new global::IFix.Core.MethodExecuteException(METHOD_ID, __e);
            }
        }

        /// <summary>
        /// CheckFragmentState reports only through its outs; they start as false and 0, and P0 must
        /// be a KitePieceSystemComponent or the cast throws and is wrapped.
        /// </summary>
        public void __Gen_Wrap_3882(System.Object P0, out System.Boolean P1, out System.UInt64 P2)
        {
            P1 = default(System.Boolean);
            P2 = default(System.UInt64);
            try
            {
                ((global::Beyond.Gameplay.Piece.KitePieceSystemComponent)P0).CheckFragmentState(out P1, out P2);
            }
            catch (System.Exception __e)
            {
                throw new global::IFix.Core.MethodExecuteException(METHOD_ID, __e);
            }
        }

        /// <summary>
        /// Returns null, not an empty list, for any three arguments.
        /// </summary>
        public System.Collections.Generic.List<global::Beyond.Gameplay.MissionSystem.TrackData> __Gen_Wrap_3883(System.Object P0, System.Object P1, System.Object P2)
        {
            return null;
        }
    }
}
