/*
 * Lets Lua-side code exchange values of the Beyond.GEnums enum types with C# through an xLua
 * ObjectTranslator. Most enums get three static extension methods: a Push that hands a value to
 * translator.PushExternal, a Get overload that reads the value at a given index through
 * translator's six-argument Get, and an Update that passes a value and an index to
 * translator.UpdateExternal. Each method is a single delegation with no state of its own, so the
 * only things shared are the translator and the L handle the caller supplies. Nothing here imposes
 * a call order, and each method can be used on its own.
 */
using System;
using Unity.Mathematics;
using UnityEngine;

namespace XLua
{
    public static partial class ObjectTranslatorExtensions
    {
		/// <summary>
		/// All Get overloads share one name and differ only in the out parameter's enum type. The
		/// compiler picks this one when the caller's out variable is declared as
		/// RecycleBinRefreshModeType, and an out int or an out of another enum type will not bind
		/// here.
		/// </summary>
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.GEnums.RecycleBinRefreshModeType val)
		{
			// v, type and b exist only to fill the extra out slots of the callee's signature. None
			// of them is read after the call, so whatever the callee writes into them is dropped
			// when this method returns.
			long v;
			int type;
			bool b;
			// Because val is an out parameter, the callee must assign it on every normal return.
			// If the call throws instead, the exception propagates and the caller never reaches
			// code that reads its variable.
			translator.Get(L, index, out v, out type, out b, out val);
		}
		/// <summary>
		/// val is taken by value, so the callee receives a copy of the enum and cannot change the
		/// caller's variable. The only effect of this method is whatever UpdateExternal does with L
		/// and index.
		/// </summary>
		public static void UpdateBeyondGEnumsRecycleBinRefreshModeType(this ObjectTranslator translator, IntPtr L, int index, Beyond.GEnums.RecycleBinRefreshModeType val)
		{
			// index is forwarded unchanged with no range or sign check here, so the validity of
			// the slot is left to UpdateExternal.
			translator.UpdateExternal(L, index, val);
		}
		/// <summary>
		/// Push methods are chosen by name rather than by overloading. C# converts the literal 0
		/// implicitly to any enum type, so PushBeyondGEnumsDoodadGroupUpgradeSource(L, 0) compiles
		/// and passes the value 0 even if the enum declares no member with that value.
		/// </summary>
		public static void PushBeyondGEnumsDoodadGroupUpgradeSource(this ObjectTranslator translator, IntPtr L, Beyond.GEnums.DoodadGroupUpgradeSource val)
		{
			// Nothing is returned, so success or failure shows only through PushExternal's own
			// side effects or exceptions.
			translator.PushExternal(L, val);
		}
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.GEnums.DoodadGroupUpgradeSource val)
		{
			// Locals passed as out arguments may be left unassigned, which is why none of these
			// three has an initializer.
			long v;
			int type;
			bool b;
			translator.Get(L, index, out v, out type, out b, out val);
		}
		public static void UpdateBeyondGEnumsDoodadGroupUpgradeSource(this ObjectTranslator translator, IntPtr L, int index, Beyond.GEnums.DoodadGroupUpgradeSource val)
		{
			translator.UpdateExternal(L, index, val);
		}
		/// <summary>
		/// A non-literal integer needs an explicit cast, such as
		/// (Beyond.GEnums.DoodadUpgradeSource)n, and that cast does not check that n names a
		/// declared member. Such values reach PushExternal as they are.
		/// </summary>
		public static void PushBeyondGEnumsDoodadUpgradeSource(this ObjectTranslator translator, IntPtr L, Beyond.GEnums.DoodadUpgradeSource val)
		{
			translator.PushExternal(L, val);
		}
		/// <summary>
		/// This wrapper does no check of its own, so any handling of a slot whose content does not
		/// match the enum comes from the six-argument Get.
		/// </summary>
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.GEnums.DoodadUpgradeSource val)
		{
			long v;
			int type;
			bool b;
			translator.Get(L, index, out v, out type, out b, out val);
		}
		public static void UpdateBeyondGEnumsDoodadUpgradeSource(this ObjectTranslator translator, IntPtr L, int index, Beyond.GEnums.DoodadUpgradeSource val)
		{
			translator.UpdateExternal(L, index, val);
		}
		/// <summary>
		/// Method names are built from the enum's full name with the dots removed and Push or
		/// Update in front. Beyond.GEnums.ManufacturingFormulaType, for example, becomes
		/// PushBeyondGEnumsManufacturingFormulaType.
		/// </summary>
		public static void PushBeyondGEnumsManufacturingFormulaType(this ObjectTranslator translator, IntPtr L, Beyond.GEnums.ManufacturingFormulaType val)
		{
			// With extension-call syntax, a null translator does not throw at the call site
			// itself. The null is passed in as translator and reaches the PushExternal call.
			translator.PushExternal(L, val);
		}
		/// <summary>
		/// L is passed through untouched, and this code does not check that L and translator belong
		/// together.
		/// </summary>
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.GEnums.ManufacturingFormulaType val)
		{
			long v;
			int type;
			bool b;
			translator.Get(L, index, out v, out type, out b, out val);
		}
		public static void UpdateBeyondGEnumsManufacturingFormulaType(this ObjectTranslator translator, IntPtr L, int index, Beyond.GEnums.ManufacturingFormulaType val)
		{
			translator.UpdateExternal(L, index, val);
		}
		/// <summary>
		/// The class declares no fields, so these methods touch only what translator and L reach.
		/// </summary>
		public static void PushBeyondGEnumsSpaceshipVisitorOpType(this ObjectTranslator translator, IntPtr L, Beyond.GEnums.SpaceshipVisitorOpType val)
		{
			translator.PushExternal(L, val);
		}
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.GEnums.SpaceshipVisitorOpType val)
		{
			// As in every Get here, the scratch values are local to this call. Two Get calls
			// therefore never see each other's v, type or b.
			long v;
			int type;
			bool b;
			translator.Get(L, index, out v, out type, out b, out val);
		}
		public static void UpdateBeyondGEnumsSpaceshipVisitorOpType(this ObjectTranslator translator, IntPtr L, int index, Beyond.GEnums.SpaceshipVisitorOpType val)
		{
			translator.UpdateExternal(L, index, val);
		}
		/// <summary>
		/// The enum name is used exactly as declared, and the method name keeps its spelling:
		/// RegistEventCtxMod gives PushBeyondGEnumsRegistEventCtxMod.
		/// </summary>
		public static void PushBeyondGEnumsRegistEventCtxMod(this ObjectTranslator translator, IntPtr L, Beyond.GEnums.RegistEventCtxMod val)
		{
			translator.PushExternal(L, val);
		}
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.GEnums.RegistEventCtxMod val)
		{
			long v;
			int type;
			bool b;
			translator.Get(L, index, out v, out type, out b, out val);
		}
		/// <summary>
		/// Update and Get take the same L and index pair. Update sends a value toward that slot,
		/// and Get reads one from it.
		/// </summary>
		public static void UpdateBeyondGEnumsRegistEventCtxMod(this ObjectTranslator translator, IntPtr L, int index, Beyond.GEnums.RegistEventCtxMod val)
		{
			translator.UpdateExternal(L, index, val);
		}
		public static void PushBeyondGEnumsItemExpireRuleType(this ObjectTranslator translator, IntPtr L, Beyond.GEnums.ItemExpireRuleType val)
		{
			translator.PushExternal(L, val);
		}
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.GEnums.ItemExpireRuleType val)
		{
			long v;
			int type;
			bool b;
			translator.Get(L, index, out v, out type, out b, out val);
		}
		public static void UpdateBeyondGEnumsItemExpireRuleType(this ObjectTranslator translator, IntPtr L, int index, Beyond.GEnums.ItemExpireRuleType val)
		{
			translator.UpdateExternal(L, index, val);
		}
		/// <summary>
		/// Push takes no index, unlike Get and Update, so where the value lands is decided wholly
		/// by PushExternal.
		/// </summary>
		public static void PushBeyondGEnumsWeekRaidTechType(this ObjectTranslator translator, IntPtr L, Beyond.GEnums.WeekRaidTechType val)
		{
			translator.PushExternal(L, val);
		}
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.GEnums.WeekRaidTechType val)
		{
			long v;
			int type;
			bool b;
			translator.Get(L, index, out v, out type, out b, out val);
		}
		public static void UpdateBeyondGEnumsWeekRaidTechType(this ObjectTranslator translator, IntPtr L, int index, Beyond.GEnums.WeekRaidTechType val)
		{
			translator.UpdateExternal(L, index, val);
		}
		public static void PushBeyondGEnumsPartModifyAttrType(this ObjectTranslator translator, IntPtr L, Beyond.GEnums.PartModifyAttrType val)
		{
			translator.PushExternal(L, val);
		}
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.GEnums.PartModifyAttrType val)
		{
			long v;
			int type;
			bool b;
			translator.Get(L, index, out v, out type, out b, out val);
		}
		public static void UpdateBeyondGEnumsPartModifyAttrType(this ObjectTranslator translator, IntPtr L, int index, Beyond.GEnums.PartModifyAttrType val)
		{
			translator.UpdateExternal(L, index, val);
		}
		public static void PushBeyondGEnumsNarrativeInteractType(this ObjectTranslator translator, IntPtr L, Beyond.GEnums.NarrativeInteractType val)
		{
			translator.PushExternal(L, val);
		}
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.GEnums.NarrativeInteractType val)
		{
			long v;
			int type;
			bool b;
			translator.Get(L, index, out v, out type, out b, out val);
		}
		public static void UpdateBeyondGEnumsNarrativeInteractType(this ObjectTranslator translator, IntPtr L, int index, Beyond.GEnums.NarrativeInteractType val)
		{
			translator.UpdateExternal(L, index, val);
		}
		/// <summary>
		/// Values pass through without masking. A combination of bits built by the caller reaches
		/// PushExternal, or comes back from Get, exactly as the callee hands it over.
		/// </summary>
		public static void PushBeyondGEnumsLevelScriptCustomEventCheckBitMask(this ObjectTranslator translator, IntPtr L, Beyond.GEnums.LevelScriptCustomEventCheckBitMask val)
		{
			translator.PushExternal(L, val);
		}
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.GEnums.LevelScriptCustomEventCheckBitMask val)
		{
			long v;
			int type;
			bool b;
			translator.Get(L, index, out v, out type, out b, out val);
		}
		public static void UpdateBeyondGEnumsLevelScriptCustomEventCheckBitMask(this ObjectTranslator translator, IntPtr L, int index, Beyond.GEnums.LevelScriptCustomEventCheckBitMask val)
		{
			translator.UpdateExternal(L, index, val);
		}
		public static void PushBeyondGEnumsSceneWaterType(this ObjectTranslator translator, IntPtr L, Beyond.GEnums.SceneWaterType val)
		{
			translator.PushExternal(L, val);
		}
		/// <summary>
		/// The out argument's type alone selects this overload. A caller writing out var cannot
		/// reach it, because var with an out argument needs the overload fixed by other means, and
		/// every Get here has the same other parameters.
		/// </summary>
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.GEnums.SceneWaterType val)
		{
			long v;
			int type;
			bool b;
			translator.Get(L, index, out v, out type, out b, out val);
		}
		public static void UpdateBeyondGEnumsSceneWaterType(this ObjectTranslator translator, IntPtr L, int index, Beyond.GEnums.SceneWaterType val)
		{
			translator.UpdateExternal(L, index, val);
		}
		/// <summary>
		/// An enum value cannot be null, so Push and Update have no null case for val. Only
		/// translator can be null.
		/// </summary>
		public static void PushBeyondGEnumsActivityType(this ObjectTranslator translator, IntPtr L, Beyond.GEnums.ActivityType val)
		{
			translator.PushExternal(L, val);
		}
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.GEnums.ActivityType val)
		{
			long v;
			int type;
			bool b;
			translator.Get(L, index, out v, out type, out b, out val);
		}
		public static void UpdateBeyondGEnumsActivityType(this ObjectTranslator translator, IntPtr L, int index, Beyond.GEnums.ActivityType val)
		{
			translator.UpdateExternal(L, index, val);
		}
		public static void PushBeyondGEnumsActivityState(this ObjectTranslator translator, IntPtr L, Beyond.GEnums.ActivityState val)
		{
			translator.PushExternal(L, val);
		}
		/// <summary>
		/// ActivityState is read the same way as ActivityType just above. The two are separate
		/// overloads because C# gives no implicit conversion between different enum types.
		/// </summary>
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.GEnums.ActivityState val)
		{
			long v;
			int type;
			bool b;
			translator.Get(L, index, out v, out type, out b, out val);
		}
		public static void UpdateBeyondGEnumsActivityState(this ObjectTranslator translator, IntPtr L, int index, Beyond.GEnums.ActivityState val)
		{
			translator.UpdateExternal(L, index, val);
		}
		public static void PushBeyondGEnumsActivityConditionalStageState(this ObjectTranslator translator, IntPtr L, Beyond.GEnums.ActivityConditionalStageState val)
		{
			translator.PushExternal(L, val);
		}
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.GEnums.ActivityConditionalStageState val)
		{
			long v;
			int type;
			bool b;
			translator.Get(L, index, out v, out type, out b, out val);
		}
		public static void UpdateBeyondGEnumsActivityConditionalStageState(this ObjectTranslator translator, IntPtr L, int index, Beyond.GEnums.ActivityConditionalStageState val)
		{
			translator.UpdateExternal(L, index, val);
		}
		/// <summary>
		/// Any failure in PushExternal surfaces to the caller unchanged, since this method has no
		/// try or catch.
		/// </summary>
		public static void PushBeyondGEnumsFactorySocialAreaType(this ObjectTranslator translator, IntPtr L, Beyond.GEnums.FactorySocialAreaType val)
		{
			translator.PushExternal(L, val);
		}
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.GEnums.FactorySocialAreaType val)
		{
			long v;
			int type;
			bool b;
			translator.Get(L, index, out v, out type, out b, out val);
		}
		public static void UpdateBeyondGEnumsFactorySocialAreaType(this ObjectTranslator translator, IntPtr L, int index, Beyond.GEnums.FactorySocialAreaType val)
		{
			translator.UpdateExternal(L, index, val);
		}
		public static void PushBeyondGEnumsGetUnstuckRuleType(this ObjectTranslator translator, IntPtr L, Beyond.GEnums.GetUnstuckRuleType val)
		{
			translator.PushExternal(L, val);
		}
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.GEnums.GetUnstuckRuleType val)
		{
			long v;
			int type;
			bool b;
			translator.Get(L, index, out v, out type, out b, out val);
		}
		public static void UpdateBeyondGEnumsGetUnstuckRuleType(this ObjectTranslator translator, IntPtr L, int index, Beyond.GEnums.GetUnstuckRuleType val)
		{
			translator.UpdateExternal(L, index, val);
		}
		/// <summary>
		/// DomainDepotDeliverItemType follows the same three-method shape. Changing how enums
		/// travel to Lua means changing the translator's PushExternal, Get and UpdateExternal,
		/// since these bodies only forward to them.
		/// </summary>
		public static void PushBeyondGEnumsDomainDepotDeliverItemType(this ObjectTranslator translator, IntPtr L, Beyond.GEnums.DomainDepotDeliverItemType val)
		{
			translator.PushExternal(L, val);
		}
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.GEnums.DomainDepotDeliverItemType val)
		{
			long v;
			int type;
			bool b;
			translator.Get(L, index, out v, out type, out b, out val);
		}
		public static void UpdateBeyondGEnumsDomainDepotDeliverItemType(this ObjectTranslator translator, IntPtr L, int index, Beyond.GEnums.DomainDepotDeliverItemType val)
		{
			translator.UpdateExternal(L, index, val);
		}
		public static void PushBeyondGEnumsLevelGameplayElectricityNodeType(this ObjectTranslator translator, IntPtr L, Beyond.GEnums.LevelGameplayElectricityNodeType val)
		{
			translator.PushExternal(L, val);
		}
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.GEnums.LevelGameplayElectricityNodeType val)
		{
			long v;
			int type;
			bool b;
			translator.Get(L, index, out v, out type, out b, out val);
		}
		public static void UpdateBeyondGEnumsLevelGameplayElectricityNodeType(this ObjectTranslator translator, IntPtr L, int index, Beyond.GEnums.LevelGameplayElectricityNodeType val)
		{
			translator.UpdateExternal(L, index, val);
		}
		/// <summary>
		/// Passing a value typed as a different enum, such as WeekRaidTechType, to this method
		/// fails to compile, with the literal 0 as the one exception noted above.
		/// </summary>
		public static void PushBeyondGEnumsWeekRaidMissionType(this ObjectTranslator translator, IntPtr L, Beyond.GEnums.WeekRaidMissionType val)
		{
			translator.PushExternal(L, val);
		}
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.GEnums.WeekRaidMissionType val)
		{
			long v;
			int type;
			bool b;
			translator.Get(L, index, out v, out type, out b, out val);
		}
		public static void UpdateBeyondGEnumsWeekRaidMissionType(this ObjectTranslator translator, IntPtr L, int index, Beyond.GEnums.WeekRaidMissionType val)
		{
			translator.UpdateExternal(L, index, val);
		}
		public static void PushBeyondGEnumsDeliverPackType(this ObjectTranslator translator, IntPtr L, Beyond.GEnums.DeliverPackType val)
		{
			translator.PushExternal(L, val);
		}
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.GEnums.DeliverPackType val)
		{
			long v;
			int type;
			bool b;
			translator.Get(L, index, out v, out type, out b, out val);
		}
		public static void UpdateBeyondGEnumsDeliverPackType(this ObjectTranslator translator, IntPtr L, int index, Beyond.GEnums.DeliverPackType val)
		{
			translator.UpdateExternal(L, index, val);
		}
		public static void PushBeyondGEnumsMissionExternalSystemType(this ObjectTranslator translator, IntPtr L, Beyond.GEnums.MissionExternalSystemType val)
		{
			translator.PushExternal(L, val);
		}
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.GEnums.MissionExternalSystemType val)
		{
			long v;
			int type;
			bool b;
			translator.Get(L, index, out v, out type, out b, out val);
		}
		public static void UpdateBeyondGEnumsMissionExternalSystemType(this ObjectTranslator translator, IntPtr L, int index, Beyond.GEnums.MissionExternalSystemType val)
		{
			translator.UpdateExternal(L, index, val);
		}
		public static void PushBeyondGEnumsTowerDefenseLevelType(this ObjectTranslator translator, IntPtr L, Beyond.GEnums.TowerDefenseLevelType val)
		{
			translator.PushExternal(L, val);
		}
		/// <summary>
		/// The three scratch outs could not be replaced by discards without changing the method
		/// body. Today their names keep them in scope until the method ends, but nothing uses them.
		/// </summary>
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.GEnums.TowerDefenseLevelType val)
		{
			long v;
			int type;
			bool b;
			translator.Get(L, index, out v, out type, out b, out val);
		}
		public static void UpdateBeyondGEnumsTowerDefenseLevelType(this ObjectTranslator translator, IntPtr L, int index, Beyond.GEnums.TowerDefenseLevelType val)
		{
			translator.UpdateExternal(L, index, val);
		}
		public static void PushBeyondGEnumsDomainDepotPackageType(this ObjectTranslator translator, IntPtr L, Beyond.GEnums.DomainDepotPackageType val)
		{
			translator.PushExternal(L, val);
		}
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.GEnums.DomainDepotPackageType val)
		{
			long v;
			int type;
			bool b;
			translator.Get(L, index, out v, out type, out b, out val);
		}
		public static void UpdateBeyondGEnumsDomainDepotPackageType(this ObjectTranslator translator, IntPtr L, int index, Beyond.GEnums.DomainDepotPackageType val)
		{
			translator.UpdateExternal(L, index, val);
		}
		/// <summary>
		/// DomainDepotPackageProgress is pushed as the enum type itself, not as an integer, so the
		/// translator receives the full type for the value.
		/// </summary>
		public static void PushBeyondGEnumsDomainDepotPackageProgress(this ObjectTranslator translator, IntPtr L, Beyond.GEnums.DomainDepotPackageProgress val)
		{
			translator.PushExternal(L, val);
		}
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.GEnums.DomainDepotPackageProgress val)
		{
			long v;
			int type;
			bool b;
			translator.Get(L, index, out v, out type, out b, out val);
		}
		public static void UpdateBeyondGEnumsDomainDepotPackageProgress(this ObjectTranslator translator, IntPtr L, int index, Beyond.GEnums.DomainDepotPackageProgress val)
		{
			translator.UpdateExternal(L, index, val);
		}
		public static void PushBeyondGEnumsDomainDepotTargetType(this ObjectTranslator translator, IntPtr L, Beyond.GEnums.DomainDepotTargetType val)
		{
			translator.PushExternal(L, val);
		}
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.GEnums.DomainDepotTargetType val)
		{
			long v;
			int type;
			bool b;
			translator.Get(L, index, out v, out type, out b, out val);
		}
		public static void UpdateBeyondGEnumsDomainDepotTargetType(this ObjectTranslator translator, IntPtr L, int index, Beyond.GEnums.DomainDepotTargetType val)
		{
			translator.UpdateExternal(L, index, val);
		}
		/// <summary>
		/// Like every Push here, this call forwards val and L in the same order to PushExternal,
		/// and the value type never changes on the way.
		/// </summary>
		public static void PushBeyondGEnumsReducePackageCompletenessReason(this ObjectTranslator translator, IntPtr L, Beyond.GEnums.ReducePackageCompletenessReason val)
		{
			translator.PushExternal(L, val);
		}
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.GEnums.ReducePackageCompletenessReason val)
		{
			long v;
			int type;
			bool b;
			translator.Get(L, index, out v, out type, out b, out val);
		}
		/// <summary>
		/// This is the last Update in the class. As with the others, its whole behaviour is the
		/// single UpdateExternal call with the caller's L, index and a copy of val.
		/// </summary>
		public static void UpdateBeyondGEnumsReducePackageCompletenessReason(this ObjectTranslator translator, IntPtr L, int index, Beyond.GEnums.ReducePackageCompletenessReason val)
		{
			translator.UpdateExternal(L, index, val);
		}
    }
}
