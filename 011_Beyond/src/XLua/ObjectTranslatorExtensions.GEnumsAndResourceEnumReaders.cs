/*
 * Converts values on the Lua stack into C# resource, localisation and game enums. Each reader
 * takes the Lua state pointer and a stack index, reads that slot as an integer through
 * LuaAPI.xlua_tointeger and casts the number straight to the target enum type. The result comes
 * back through an out parameter. The readers read no fields and keep no state, so they can be
 * called in any order, and more than once on the same slot. The cast does no range check, so a
 * number with no named member still arrives as a value of the enum type.
 */
using System;
using XLua.LuaDLL;

namespace XLua
{
	public static partial class ObjectTranslatorExtensions
	{
		private partial class IniterAdderUnityEngineVector2
		{
			internal sealed partial class EnumReaders
			{
				/// <summary>
				/// The idx argument follows the Lua stack convention: positive values count from
				/// the bottom of the stack and negative values count from the top, so -1 is the
				/// most recently pushed value. The number read there becomes the enum by a plain
				/// cast. For example, a slot holding 3 yields (RootCategory)3 whether or not a
				/// member has that value.
				/// </summary>
				internal void GetRootCategory(IntPtr L, int idx, out Beyond.Resource.RootCategory val)
				{
					val = (Beyond.Resource.RootCategory)LuaAPI.xlua_tointeger(L, idx);
				}

				/// <summary>
				/// Every path assigns the out parameter exactly once, so a caller never sees val
				/// left unassigned. Validation, if any, is left to the code that uses the returned
				/// enum.
				/// </summary>
				internal void GetRootCategoryBuildOption(IntPtr L, int idx, out Beyond.Resource.RootCategoryBuildOption val)
				{
					val = (Beyond.Resource.RootCategoryBuildOption)LuaAPI.xlua_tointeger(L, idx);
				}

				/// <summary>
				/// The cast copies the integer unchanged and does not pick a single member. If
				/// EBundleFlags is used as a bit set, a combined number such as 5 keeps both bit 1
				/// and bit 4 after the conversion.
				/// </summary>
				internal void GetBundleFlags(IntPtr L, int idx, out Beyond.Resource.EBundleFlags val)
				{
					val = (Beyond.Resource.EBundleFlags)LuaAPI.xlua_tointeger(L, idx);
				}

				/// <summary>
				/// The request type is taken from the numeric form only. No name or string lookup
				/// happens here, so the Lua side must hold the enum's underlying number in this
				/// slot.
				/// </summary>
				internal void GetResourceRequestType(IntPtr L, int idx, out Beyond.Resource.EResourceRequestType val)
				{
					val = (Beyond.Resource.EResourceRequestType)LuaAPI.xlua_tointeger(L, idx);
				}

				/// <summary>
				/// The cast keeps numeric order, so two priorities read through this method compare
				/// in C# exactly as their numbers compared in Lua. For example, 2 read here stays
				/// greater than 1 read here.
				/// </summary>
				internal void GetResourceRequestPriority(IntPtr L, int idx, out Beyond.Resource.EResourceRequestPriority val)
				{
					val = (Beyond.Resource.EResourceRequestPriority)LuaAPI.xlua_tointeger(L, idx);
				}

				/// <summary>
				/// The target type is nested inside ResourceManager, so the cast names the full
				/// nested path. Otherwise the reader behaves like every other one in this class.
				/// </summary>
				internal void GetResourceManagerType(IntPtr L, int idx, out Beyond.Resource.ResourceManager.EResourceManagerType val)
				{
					val = (Beyond.Resource.ResourceManager.EResourceManagerType)LuaAPI.xlua_tointeger(L, idx);
				}

				/// <summary>
				/// The loader work mode is read from its number alone. A mode value with no named
				/// member passes through unchanged, so any later switch on the result needs its own
				/// default case.
				/// </summary>
				internal void GetResourceLoaderWorkMode(IntPtr L, int idx, out Beyond.Resource.ResourceOptions.EResourceLoaderWorkMode val)
				{
					val = (Beyond.Resource.ResourceOptions.EResourceLoaderWorkMode)LuaAPI.xlua_tointeger(L, idx);
				}

				/// <summary>
				/// Manifest is produced by the same integer cast as the enums above. The slot's
				/// number itself is the value, and no Lua table or C# object is looked up.
				/// </summary>
				internal void GetManifest(IntPtr L, int idx, out Beyond.Resource.HotUpdate.Manifest val)
				{
					val = (Beyond.Resource.HotUpdate.Manifest)LuaAPI.xlua_tointeger(L, idx);
				}

				/// <summary>
				/// The work mode reaches the load balancer type through its nested enum. The Lua
				/// caller supplies the underlying number.
				/// </summary>
				internal void GetLoaderWorkMode(IntPtr L, int idx, out Beyond.Resource.Runtime.SimpleManagerLoadBalancer.ELoaderWorkMode val)
				{
					val = (Beyond.Resource.Runtime.SimpleManagerLoadBalancer.ELoaderWorkMode)LuaAPI.xlua_tointeger(L, idx);
				}

				/// <summary>
				/// The instantiate mode is taken straight from the slot's number, with no mapping
				/// step in between.
				/// </summary>
				internal void GetPrefabInstantiateModeType(IntPtr L, int idx, out Beyond.Resource.Runtime.EPrefabInstantiateModeType val)
				{
					val = (Beyond.Resource.Runtime.EPrefabInstantiateModeType)LuaAPI.xlua_tointeger(L, idx);
				}

				/// <summary>
				/// The preload type is nested in PreloadGroupBase. Only the number at idx is read,
				/// and no other stack slot is touched.
				/// </summary>
				internal void GetPreloadType(IntPtr L, int idx, out Beyond.Resource.Runtime.PreloadGroupBase.EPreloadType val)
				{
					val = (Beyond.Resource.Runtime.PreloadGroupBase.EPreloadType)LuaAPI.xlua_tointeger(L, idx);
				}

				/// <summary>
				/// The unload strategy is read like the other resource enums. Zero becomes the
				/// enum's zero value, whatever member, if any, carries it.
				/// </summary>
				internal void GetUnloadStrategy(IntPtr L, int idx, out Beyond.Resource.Runtime.EUnloadStrategy val)
				{
					val = (Beyond.Resource.Runtime.EUnloadStrategy)LuaAPI.xlua_tointeger(L, idx);
				}

				/// <summary>
				/// The three BundleLoader enums here and below each have their own reader. A caller
				/// that needs both an operation type and a status from different slots makes two
				/// calls with two indices.
				/// </summary>
				internal void GetLoadOperationType(IntPtr L, int idx, out Beyond.Resource.Runtime.BundleLoader.ELoadOperationType val)
				{
					val = (Beyond.Resource.Runtime.BundleLoader.ELoadOperationType)LuaAPI.xlua_tointeger(L, idx);
				}

				/// <summary>
				/// The operation status is cast directly from the integer, independently of the
				/// operation type read above.
				/// </summary>
				internal void GetLoadOperationStatus(IntPtr L, int idx, out Beyond.Resource.Runtime.BundleLoader.ELoadOperationStatus val)
				{
					val = (Beyond.Resource.Runtime.BundleLoader.ELoadOperationStatus)LuaAPI.xlua_tointeger(L, idx);
				}

				/// <summary>
				/// The load status is read the same way. Mixing up this reader with the operation
				/// status reader would compile only if the out variable had the matching type,
				/// since each out parameter is strongly typed.
				/// </summary>
				internal void GetLoadStatus(IntPtr L, int idx, out Beyond.Resource.Runtime.BundleLoader.ELoadStatus val)
				{
					val = (Beyond.Resource.Runtime.BundleLoader.ELoadStatus)LuaAPI.xlua_tointeger(L, idx);
				}

				/// <summary>
				/// LoadableStatus is nested in Loadable. The conversion is the same single integer
				/// read and cast.
				/// </summary>
				internal void GetLoadableStatus(IntPtr L, int idx, out Beyond.Resource.Runtime.Loadable.LoadableStatus val)
				{
					val = (Beyond.Resource.Runtime.Loadable.LoadableStatus)LuaAPI.xlua_tointeger(L, idx);
				}

				/// <summary>
				/// The audio language comes from the Lua number. A language code given as text is
				/// not mapped to a member here.
				/// </summary>
				internal void GetAudioLang(IntPtr L, int idx, out Beyond.I18n.AudioLang val)
				{
					val = (Beyond.I18n.AudioLang)LuaAPI.xlua_tointeger(L, idx);
				}

				/// <summary>
				/// The distribution area is read as an integer and cast. No range check is applied.
				/// </summary>
				internal void GetDistArea(IntPtr L, int idx, out Beyond.I18n.DistArea val)
				{
					val = (Beyond.I18n.DistArea)LuaAPI.xlua_tointeger(L, idx);
				}

				/// <summary>
				/// From here down, the readers target enums in Beyond.GEnums. They follow the
				/// identical read-then-cast pattern.
				/// </summary>
				internal void GetBannerType(IntPtr L, int idx, out Beyond.GEnums.BannerType val)
				{
					val = (Beyond.GEnums.BannerType)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetContractType(IntPtr L, int idx, out Beyond.GEnums.ContractType val)
				{
					val = (Beyond.GEnums.ContractType)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetConditionType(IntPtr L, int idx, out Beyond.GEnums.ConditionType val)
				{
					val = (Beyond.GEnums.ConditionType)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetConditionClientValidType(IntPtr L, int idx, out Beyond.GEnums.ConditionClientValidType val)
				{
					val = (Beyond.GEnums.ConditionClientValidType)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetEmotionType(IntPtr L, int idx, out Beyond.GEnums.EmotionType val)
				{
					val = (Beyond.GEnums.EmotionType)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetDomainPoiType(IntPtr L, int idx, out Beyond.GEnums.DomainPoiType val)
				{
					val = (Beyond.GEnums.DomainPoiType)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetDungeonCategoryType(IntPtr L, int idx, out Beyond.GEnums.DungeonCategoryType val)
				{
					val = (Beyond.GEnums.DungeonCategoryType)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetDungeonCategory2ndType(IntPtr L, int idx, out Beyond.GEnums.DungeonCategory2ndType val)
				{
					val = (Beyond.GEnums.DungeonCategory2ndType)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetFacBuildingType(IntPtr L, int idx, out Beyond.GEnums.FacBuildingType val)
				{
					val = (Beyond.GEnums.FacBuildingType)LuaAPI.xlua_tointeger(L, idx);
				}

				/// <summary>
				/// The method name drops the underscore that appears in the enum type name
				/// FacStatisticRank_Power. The next reader drops it from
				/// FacStatisticRank_Productivity in the same way.
				/// </summary>
				internal void GetFacStatisticRankPower(IntPtr L, int idx, out Beyond.GEnums.FacStatisticRank_Power val)
				{
					val = (Beyond.GEnums.FacStatisticRank_Power)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetFacStatisticRankProductivity(IntPtr L, int idx, out Beyond.GEnums.FacStatisticRank_Productivity val)
				{
					val = (Beyond.GEnums.FacStatisticRank_Productivity)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetFCDirection(IntPtr L, int idx, out Beyond.GEnums.FCDirection val)
				{
					val = (Beyond.GEnums.FCDirection)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetFCComponentType(IntPtr L, int idx, out Beyond.GEnums.FCComponentType val)
				{
					val = (Beyond.GEnums.FCComponentType)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetFCComponentPos(IntPtr L, int idx, out Beyond.GEnums.FCComponentPos val)
				{
					val = (Beyond.GEnums.FCComponentPos)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetFCNodeType(IntPtr L, int idx, out Beyond.GEnums.FCNodeType val)
				{
					val = (Beyond.GEnums.FCNodeType)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetFCMeshType(IntPtr L, int idx, out Beyond.GEnums.FCMeshType val)
				{
					val = (Beyond.GEnums.FCMeshType)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetFCBuildingStateShowType(IntPtr L, int idx, out Beyond.GEnums.FCBuildingStateShowType val)
				{
					val = (Beyond.GEnums.FCBuildingStateShowType)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetFCQuickBarType(IntPtr L, int idx, out Beyond.GEnums.FCQuickBarType val)
				{
					val = (Beyond.GEnums.FCQuickBarType)LuaAPI.xlua_tointeger(L, idx);
				}

				/// <summary>
				/// FCNodeFlag keeps every bit of the integer through the cast, just as EBundleFlags
				/// does above.
				/// </summary>
				internal void GetFCNodeFlag(IntPtr L, int idx, out Beyond.GEnums.FCNodeFlag val)
				{
					val = (Beyond.GEnums.FCNodeFlag)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetFCPinPosition(IntPtr L, int idx, out Beyond.GEnums.FCPinPosition val)
				{
					val = (Beyond.GEnums.FCPinPosition)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetFCDungeonStateType(IntPtr L, int idx, out Beyond.GEnums.FCDungeonStateType val)
				{
					val = (Beyond.GEnums.FCDungeonStateType)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetFCConveyorType(IntPtr L, int idx, out Beyond.GEnums.FCConveyorType val)
				{
					val = (Beyond.GEnums.FCConveyorType)LuaAPI.xlua_tointeger(L, idx);
				}

				/// <summary>
				/// The predefine mode method is converted by a plain cast, so an unknown number
				/// reaches the caller unchanged.
				/// </summary>
				internal void GetFCProducerPredefineModeMethod(IntPtr L, int idx, out Beyond.GEnums.FCProducerPredefineModeMethod val)
				{
					val = (Beyond.GEnums.FCProducerPredefineModeMethod)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetFCPanelStoreGoodState(IntPtr L, int idx, out Beyond.GEnums.FCPanelStoreGoodState val)
				{
					val = (Beyond.GEnums.FCPanelStoreGoodState)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetFactoryBuildingLockType(IntPtr L, int idx, out Beyond.GEnums.FactoryBuildingLockType val)
				{
					val = (Beyond.GEnums.FactoryBuildingLockType)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetFacSkillType(IntPtr L, int idx, out Beyond.GEnums.FacSkillType val)
				{
					val = (Beyond.GEnums.FacSkillType)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetCraftShowingType(IntPtr L, int idx, out Beyond.GEnums.CraftShowingType val)
				{
					val = (Beyond.GEnums.CraftShowingType)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetFacBuildingState(IntPtr L, int idx, out Beyond.GEnums.FacBuildingState val)
				{
					val = (Beyond.GEnums.FacBuildingState)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetFacBuildingSubState(IntPtr L, int idx, out Beyond.GEnums.FacBuildingSubState val)
				{
					val = (Beyond.GEnums.FacBuildingSubState)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetFacLogisticType(IntPtr L, int idx, out Beyond.GEnums.FacLogisticType val)
				{
					val = (Beyond.GEnums.FacLogisticType)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetFacProcType(IntPtr L, int idx, out Beyond.GEnums.FacProcType val)
				{
					val = (Beyond.GEnums.FacProcType)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetFacProcGemFilterType(IntPtr L, int idx, out Beyond.GEnums.FacProcGemFilterType val)
				{
					val = (Beyond.GEnums.FacProcGemFilterType)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetFacItemSubType(IntPtr L, int idx, out Beyond.GEnums.FacItemSubType val)
				{
					val = (Beyond.GEnums.FacItemSubType)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetFacSmartAlertType(IntPtr L, int idx, out Beyond.GEnums.FacSmartAlertType val)
				{
					val = (Beyond.GEnums.FacSmartAlertType)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetFacPanelStoreGoodType(IntPtr L, int idx, out Beyond.GEnums.FacPanelStoreGoodType val)
				{
					val = (Beyond.GEnums.FacPanelStoreGoodType)LuaAPI.xlua_tointeger(L, idx);
				}

				/// <summary>
				/// GameActionEnum is read by number. Lua code must pass the numeric value rather
				/// than a member name.
				/// </summary>
				internal void GetGameActionEnum(IntPtr L, int idx, out Beyond.GEnums.GameActionEnum val)
				{
					val = (Beyond.GEnums.GameActionEnum)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetSettingItemType(IntPtr L, int idx, out Beyond.GEnums.SettingItemType val)
				{
					val = (Beyond.GEnums.SettingItemType)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetI18nPlatform(IntPtr L, int idx, out Beyond.GEnums.I18nPlatform val)
				{
					val = (Beyond.GEnums.I18nPlatform)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetPhoneticType(IntPtr L, int idx, out Beyond.GEnums.PhoneticType val)
				{
					val = (Beyond.GEnums.PhoneticType)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetMissionUseInteractiveType(IntPtr L, int idx, out Beyond.GEnums.MissionUseInteractiveType val)
				{
					val = (Beyond.GEnums.MissionUseInteractiveType)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetItemUseTargetNumType(IntPtr L, int idx, out Beyond.GEnums.ItemUseTargetNumType val)
				{
					val = (Beyond.GEnums.ItemUseTargetNumType)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetItemUseEffectType(IntPtr L, int idx, out Beyond.GEnums.ItemUseEffectType val)
				{
					val = (Beyond.GEnums.ItemUseEffectType)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetItemIconTransType(IntPtr L, int idx, out Beyond.GEnums.ItemIconTransType val)
				{
					val = (Beyond.GEnums.ItemIconTransType)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetKiteStationTimeConsumeType(IntPtr L, int idx, out Beyond.GEnums.KiteStationTimeConsumeType val)
				{
					val = (Beyond.GEnums.KiteStationTimeConsumeType)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetLoadingMapTag(IntPtr L, int idx, out Beyond.GEnums.LoadingMapTag val)
				{
					val = (Beyond.GEnums.LoadingMapTag)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetLoadingTypeTag(IntPtr L, int idx, out Beyond.GEnums.LoadingTypeTag val)
				{
					val = (Beyond.GEnums.LoadingTypeTag)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetRegionType(IntPtr L, int idx, out Beyond.GEnums.RegionType val)
				{
					val = (Beyond.GEnums.RegionType)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetMailType(IntPtr L, int idx, out Beyond.GEnums.MailType val)
				{
					val = (Beyond.GEnums.MailType)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetMapRemindType(IntPtr L, int idx, out Beyond.GEnums.MapRemindType val)
				{
					val = (Beyond.GEnums.MapRemindType)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetMapRemindTabType(IntPtr L, int idx, out Beyond.GEnums.MapRemindTabType val)
				{
					val = (Beyond.GEnums.MapRemindTabType)LuaAPI.xlua_tointeger(L, idx);
				}

				/// <summary>
				/// ParamValueType and ParamRealType below are separate enums with separate readers.
				/// The same Lua number can mean different members in each.
				/// </summary>
				internal void GetParamValueType(IntPtr L, int idx, out Beyond.GEnums.ParamValueType val)
				{
					val = (Beyond.GEnums.ParamValueType)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetParamRealType(IntPtr L, int idx, out Beyond.GEnums.ParamRealType val)
				{
					val = (Beyond.GEnums.ParamRealType)LuaAPI.xlua_tointeger(L, idx);
				}

				/// <summary>
				/// The dynamic parameter source is cast from the slot's integer. Its Custom variant
				/// below has its own reader.
				/// </summary>
				internal void GetDynamicParamSource(IntPtr L, int idx, out Beyond.GEnums.DynamicParamSource val)
				{
					val = (Beyond.GEnums.DynamicParamSource)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetDynamicParamSourceCustom(IntPtr L, int idx, out Beyond.GEnums.DynamicParamSourceCustom val)
				{
					val = (Beyond.GEnums.DynamicParamSourceCustom)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetPrtsInvestigateType(IntPtr L, int idx, out Beyond.GEnums.PrtsInvestigateType val)
				{
					val = (Beyond.GEnums.PrtsInvestigateType)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetReadingPopBasePlateType(IntPtr L, int idx, out Beyond.GEnums.ReadingPopBasePlateType val)
				{
					val = (Beyond.GEnums.ReadingPopBasePlateType)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetReadingPopBlocType(IntPtr L, int idx, out Beyond.GEnums.ReadingPopBlocType val)
				{
					val = (Beyond.GEnums.ReadingPopBlocType)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetIdentifyLevelType(IntPtr L, int idx, out Beyond.GEnums.IdentifyLevelType val)
				{
					val = (Beyond.GEnums.IdentifyLevelType)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetIdentifyFacBuildingState(IntPtr L, int idx, out Beyond.GEnums.IdentifyFacBuildingState val)
				{
					val = (Beyond.GEnums.IdentifyFacBuildingState)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetFertilizeIncreaseType(IntPtr L, int idx, out Beyond.GEnums.FertilizeIncreaseType val)
				{
					val = (Beyond.GEnums.FertilizeIncreaseType)LuaAPI.xlua_tointeger(L, idx);
				}

				/// <summary>
				/// The trial character type comes directly from the integer at idx.
				/// </summary>
				internal void GetTrialCharType(IntPtr L, int idx, out Beyond.GEnums.TrialCharType val)
				{
					val = (Beyond.GEnums.TrialCharType)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetGeneralAbilityType(IntPtr L, int idx, out Beyond.GEnums.GeneralAbilityType val)
				{
					val = (Beyond.GEnums.GeneralAbilityType)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetGemForgeFormulaType(IntPtr L, int idx, out Beyond.GEnums.GemForgeFormulaType val)
				{
					val = (Beyond.GEnums.GemForgeFormulaType)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetDomainTransportRouteStatusType(IntPtr L, int idx, out Beyond.GEnums.DomainTransportRouteStatusType val)
				{
					val = (Beyond.GEnums.DomainTransportRouteStatusType)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetGrowCabinPlantRecipeType(IntPtr L, int idx, out Beyond.GEnums.GrowCabinPlantRecipeType val)
				{
					val = (Beyond.GEnums.GrowCabinPlantRecipeType)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetBuildingPlaceLimitType(IntPtr L, int idx, out Beyond.GEnums.BuildingPlaceLimitType val)
				{
					val = (Beyond.GEnums.BuildingPlaceLimitType)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetPartType(IntPtr L, int idx, out Beyond.GEnums.PartType val)
				{
					val = (Beyond.GEnums.PartType)LuaAPI.xlua_tointeger(L, idx);
				}

				/// <summary>
				/// The damage type is read by number with no range check. Values outside the named
				/// members flow through unchanged.
				/// </summary>
				internal void GetDamageType(IntPtr L, int idx, out Beyond.GEnums.DamageType val)
				{
					val = (Beyond.GEnums.DamageType)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetEnergyShardType(IntPtr L, int idx, out Beyond.GEnums.EnergyShardType val)
				{
					val = (Beyond.GEnums.EnergyShardType)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetSpellInflictionOnCharType(IntPtr L, int idx, out Beyond.GEnums.SpellInflictionOnCharType val)
				{
					val = (Beyond.GEnums.SpellInflictionOnCharType)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetIgniteType(IntPtr L, int idx, out Beyond.GEnums.IgniteType val)
				{
					val = (Beyond.GEnums.IgniteType)LuaAPI.xlua_tointeger(L, idx);
				}

				/// <summary>
				/// The attribute type is converted by the same cast. ModifyAttributeType and
				/// ModifierType below are separate types, each with its own reader.
				/// </summary>
				internal void GetAttributeType(IntPtr L, int idx, out Beyond.GEnums.AttributeType val)
				{
					val = (Beyond.GEnums.AttributeType)LuaAPI.xlua_tointeger(L, idx);
				}

				internal void GetModifyAttributeType(IntPtr L, int idx, out Beyond.GEnums.ModifyAttributeType val)
				{
					val = (Beyond.GEnums.ModifyAttributeType)LuaAPI.xlua_tointeger(L, idx);
				}

				/// <summary>
				/// The last reader follows the same pattern. It reads one slot and assigns val, and
				/// it changes nothing else.
				/// </summary>
				internal void GetModifierType(IntPtr L, int idx, out Beyond.GEnums.ModifierType val)
				{
					val = (Beyond.GEnums.ModifierType)LuaAPI.xlua_tointeger(L, idx);
				}
			}
		}
	}
}
