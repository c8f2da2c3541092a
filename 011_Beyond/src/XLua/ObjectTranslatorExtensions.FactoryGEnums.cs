/*
 * Extension methods on ObjectTranslator convert game enum values between C# and a Lua state,
 * addressed by the state handle L and a stack index. Each enum type has a Push, Get and Update
 * method. The Get overloads share one name and differ only in the type of their out parameter, so
 * the caller's variable type picks the converter through ordinary overload resolution. For
 * DistArea, Get reads a numeric stack slot through the translator's int conversion and casts the
 * result to the enum, and any non-number slot yields the enum's default.
 */
using System;
using Beyond.GEnums;
using Beyond.I18n;

namespace XLua
{
	public static partial class ObjectTranslatorExtensions
	{
		public static void PushBeyondI18nDistArea(this ObjectTranslator translator, nint L, DistArea val)
		{
		}

		/// <summary>
		/// Reads the Lua value at index and turns it into a DistArea through the out parameter.
		/// Because val is an out parameter, both branches must assign it before returning. Only a
		/// Lua number is converted. Any other Lua type, such as nil, a string or a table, gives
		/// default(DistArea), which is the enum value 0, and no error is raised.
		/// </summary>
		public static void Get(this ObjectTranslator translator, nint L, int index, out DistArea val)
		{
			// The type test comes before the conversion, so GetObject is only asked for an int
			// when the slot already holds a number. Non-number slots go to the default branch
			// without calling GetObject.
			if (translator.GetLuaType(L, index) == LuaTypes.LUA_TNUMBER)
			{
				// GetObject returns a boxed object rather than an int. The requested type
				// typeof(int) is what the following unboxing cast relies on.
				object value = translator.GetObject(L, index, typeof(int));
				// Casting a boxed object to an enum is an unboxing conversion in C#. It succeeds
				// only when the box holds DistArea itself or a value of DistArea's underlying
				// type. A boxed null would throw NullReferenceException, and a box of another
				// numeric type would throw InvalidCastException. No range check is made. For
				// example, a Lua number 3 gives (DistArea)3 even if no named member has that
				// value, because C# enums accept any value of their underlying type.
				val = (DistArea)value;
			}
			else
			{
				// Non-number input falls back to the zero value instead of failing. A Lua nil and
				// an actual 0 therefore both arrive as the same DistArea value, and callers cannot
				// tell them apart from val alone.
				val = default(DistArea);
			}
		}

		public static void UpdateBeyondI18nDistArea(this ObjectTranslator translator, nint L, int index, DistArea val)
		{
		}

		public static void PushBeyondGEnumsBannerType(this ObjectTranslator translator, nint L, BannerType val)
		{
		}

		public static void Get(this ObjectTranslator translator, nint L, int index, out BannerType val)
		{
			val = default(BannerType);
		}

		public static void UpdateBeyondGEnumsBannerType(this ObjectTranslator translator, nint L, int index, BannerType val)
		{
		}

		public static void PushBeyondGEnumsContractType(this ObjectTranslator translator, nint L, ContractType val)
		{
		}

		public static void Get(this ObjectTranslator translator, nint L, int index, out ContractType val)
		{
			val = default(ContractType);
		}

		public static void UpdateBeyondGEnumsContractType(this ObjectTranslator translator, nint L, int index, ContractType val)
		{
		}

		public static void PushBeyondGEnumsConditionType(this ObjectTranslator translator, nint L, ConditionType val)
		{
		}

		public static void Get(this ObjectTranslator translator, nint L, int index, out ConditionType val)
		{
			val = default(ConditionType);
		}

		public static void UpdateBeyondGEnumsConditionType(this ObjectTranslator translator, nint L, int index, ConditionType val)
		{
		}

		public static void PushBeyondGEnumsConditionClientValidType(this ObjectTranslator translator, nint L, ConditionClientValidType val)
		{
		}

		public static void Get(this ObjectTranslator translator, nint L, int index, out ConditionClientValidType val)
		{
			val = default(ConditionClientValidType);
		}

		public static void UpdateBeyondGEnumsConditionClientValidType(this ObjectTranslator translator, nint L, int index, ConditionClientValidType val)
		{
		}

		public static void PushBeyondGEnumsEmotionType(this ObjectTranslator translator, nint L, EmotionType val)
		{
		}

		public static void Get(this ObjectTranslator translator, nint L, int index, out EmotionType val)
		{
			val = default(EmotionType);
		}

		public static void UpdateBeyondGEnumsEmotionType(this ObjectTranslator translator, nint L, int index, EmotionType val)
		{
		}

		public static void PushBeyondGEnumsDomainPoiType(this ObjectTranslator translator, nint L, DomainPoiType val)
		{
		}

		public static void Get(this ObjectTranslator translator, nint L, int index, out DomainPoiType val)
		{
			val = default(DomainPoiType);
		}

		public static void UpdateBeyondGEnumsDomainPoiType(this ObjectTranslator translator, nint L, int index, DomainPoiType val)
		{
		}

		public static void PushBeyondGEnumsDungeonCategoryType(this ObjectTranslator translator, nint L, DungeonCategoryType val)
		{
		}

		public static void Get(this ObjectTranslator translator, nint L, int index, out DungeonCategoryType val)
		{
			val = default(DungeonCategoryType);
		}

		public static void UpdateBeyondGEnumsDungeonCategoryType(this ObjectTranslator translator, nint L, int index, DungeonCategoryType val)
		{
		}

		public static void PushBeyondGEnumsDungeonCategory2ndType(this ObjectTranslator translator, nint L, DungeonCategory2ndType val)
		{
		}

		public static void Get(this ObjectTranslator translator, nint L, int index, out DungeonCategory2ndType val)
		{
			val = default(DungeonCategory2ndType);
		}

		public static void UpdateBeyondGEnumsDungeonCategory2ndType(this ObjectTranslator translator, nint L, int index, DungeonCategory2ndType val)
		{
		}

		public static void PushBeyondGEnumsFacBuildingType(this ObjectTranslator translator, nint L, FacBuildingType val)
		{
		}

		public static void Get(this ObjectTranslator translator, nint L, int index, out FacBuildingType val)
		{
			val = default(FacBuildingType);
		}

		public static void UpdateBeyondGEnumsFacBuildingType(this ObjectTranslator translator, nint L, int index, FacBuildingType val)
		{
		}

		public static void PushBeyondGEnumsFacStatisticRank_Power(this ObjectTranslator translator, nint L, FacStatisticRank_Power val)
		{
		}

		public static void Get(this ObjectTranslator translator, nint L, int index, out FacStatisticRank_Power val)
		{
			val = default(FacStatisticRank_Power);
		}

		public static void UpdateBeyondGEnumsFacStatisticRank_Power(this ObjectTranslator translator, nint L, int index, FacStatisticRank_Power val)
		{
		}

		public static void PushBeyondGEnumsFacStatisticRank_Productivity(this ObjectTranslator translator, nint L, FacStatisticRank_Productivity val)
		{
		}

		public static void Get(this ObjectTranslator translator, nint L, int index, out FacStatisticRank_Productivity val)
		{
			val = default(FacStatisticRank_Productivity);
		}

		public static void UpdateBeyondGEnumsFacStatisticRank_Productivity(this ObjectTranslator translator, nint L, int index, FacStatisticRank_Productivity val)
		{
		}

		public static void PushBeyondGEnumsFCDirection(this ObjectTranslator translator, nint L, FCDirection val)
		{
		}

		public static void Get(this ObjectTranslator translator, nint L, int index, out FCDirection val)
		{
			val = default(FCDirection);
		}

		public static void UpdateBeyondGEnumsFCDirection(this ObjectTranslator translator, nint L, int index, FCDirection val)
		{
		}

		public static void PushBeyondGEnumsFCComponentType(this ObjectTranslator translator, nint L, FCComponentType val)
		{
		}

		public static void Get(this ObjectTranslator translator, nint L, int index, out FCComponentType val)
		{
			val = default(FCComponentType);
		}

		public static void UpdateBeyondGEnumsFCComponentType(this ObjectTranslator translator, nint L, int index, FCComponentType val)
		{
		}

		public static void PushBeyondGEnumsFCComponentPos(this ObjectTranslator translator, nint L, FCComponentPos val)
		{
		}

		public static void Get(this ObjectTranslator translator, nint L, int index, out FCComponentPos val)
		{
			val = default(FCComponentPos);
		}

		public static void UpdateBeyondGEnumsFCComponentPos(this ObjectTranslator translator, nint L, int index, FCComponentPos val)
		{
		}

		public static void PushBeyondGEnumsFCNodeType(this ObjectTranslator translator, nint L, FCNodeType val)
		{
		}

		public static void Get(this ObjectTranslator translator, nint L, int index, out FCNodeType val)
		{
			val = default(FCNodeType);
		}

		public static void UpdateBeyondGEnumsFCNodeType(this ObjectTranslator translator, nint L, int index, FCNodeType val)
		{
		}

		public static void PushBeyondGEnumsFCMeshType(this ObjectTranslator translator, nint L, FCMeshType val)
		{
		}

		public static void Get(this ObjectTranslator translator, nint L, int index, out FCMeshType val)
		{
			val = default(FCMeshType);
		}

		public static void UpdateBeyondGEnumsFCMeshType(this ObjectTranslator translator, nint L, int index, FCMeshType val)
		{
		}

		public static void PushBeyondGEnumsFCBuildingStateShowType(this ObjectTranslator translator, nint L, FCBuildingStateShowType val)
		{
		}

		public static void Get(this ObjectTranslator translator, nint L, int index, out FCBuildingStateShowType val)
		{
			val = default(FCBuildingStateShowType);
		}

		public static void UpdateBeyondGEnumsFCBuildingStateShowType(this ObjectTranslator translator, nint L, int index, FCBuildingStateShowType val)
		{
		}

		public static void PushBeyondGEnumsFCQuickBarType(this ObjectTranslator translator, nint L, FCQuickBarType val)
		{
		}

		public static void Get(this ObjectTranslator translator, nint L, int index, out FCQuickBarType val)
		{
			val = default(FCQuickBarType);
		}

		public static void UpdateBeyondGEnumsFCQuickBarType(this ObjectTranslator translator, nint L, int index, FCQuickBarType val)
		{
		}

		public static void PushBeyondGEnumsFCNodeFlag(this ObjectTranslator translator, nint L, FCNodeFlag val)
		{
		}

		public static void Get(this ObjectTranslator translator, nint L, int index, out FCNodeFlag val)
		{
			val = default(FCNodeFlag);
		}

		public static void UpdateBeyondGEnumsFCNodeFlag(this ObjectTranslator translator, nint L, int index, FCNodeFlag val)
		{
		}

		public static void PushBeyondGEnumsFCPinPosition(this ObjectTranslator translator, nint L, FCPinPosition val)
		{
		}

		public static void Get(this ObjectTranslator translator, nint L, int index, out FCPinPosition val)
		{
			val = default(FCPinPosition);
		}

		public static void UpdateBeyondGEnumsFCPinPosition(this ObjectTranslator translator, nint L, int index, FCPinPosition val)
		{
		}

		public static void PushBeyondGEnumsFCDungeonStateType(this ObjectTranslator translator, nint L, FCDungeonStateType val)
		{
		}

		public static void Get(this ObjectTranslator translator, nint L, int index, out FCDungeonStateType val)
		{
			val = default(FCDungeonStateType);
		}

		public static void UpdateBeyondGEnumsFCDungeonStateType(this ObjectTranslator translator, nint L, int index, FCDungeonStateType val)
		{
		}

		public static void PushBeyondGEnumsFCConveyorType(this ObjectTranslator translator, nint L, FCConveyorType val)
		{
		}

		public static void Get(this ObjectTranslator translator, nint L, int index, out FCConveyorType val)
		{
			val = default(FCConveyorType);
		}

		public static void UpdateBeyondGEnumsFCConveyorType(this ObjectTranslator translator, nint L, int index, FCConveyorType val)
		{
		}

		public static void PushBeyondGEnumsFCProducerPredefineModeMethod(this ObjectTranslator translator, nint L, FCProducerPredefineModeMethod val)
		{
		}

		public static void Get(this ObjectTranslator translator, nint L, int index, out FCProducerPredefineModeMethod val)
		{
			val = default(FCProducerPredefineModeMethod);
		}

		public static void UpdateBeyondGEnumsFCProducerPredefineModeMethod(this ObjectTranslator translator, nint L, int index, FCProducerPredefineModeMethod val)
		{
		}

		public static void PushBeyondGEnumsFCPanelStoreGoodState(this ObjectTranslator translator, nint L, FCPanelStoreGoodState val)
		{
		}

		public static void Get(this ObjectTranslator translator, nint L, int index, out FCPanelStoreGoodState val)
		{
			val = default(FCPanelStoreGoodState);
		}

		public static void UpdateBeyondGEnumsFCPanelStoreGoodState(this ObjectTranslator translator, nint L, int index, FCPanelStoreGoodState val)
		{
		}

		public static void PushBeyondGEnumsFactoryBuildingLockType(this ObjectTranslator translator, nint L, FactoryBuildingLockType val)
		{
		}

		public static void Get(this ObjectTranslator translator, nint L, int index, out FactoryBuildingLockType val)
		{
			val = default(FactoryBuildingLockType);
		}

		public static void UpdateBeyondGEnumsFactoryBuildingLockType(this ObjectTranslator translator, nint L, int index, FactoryBuildingLockType val)
		{
		}

		public static void PushBeyondGEnumsFacSkillType(this ObjectTranslator translator, nint L, FacSkillType val)
		{
		}

		public static void Get(this ObjectTranslator translator, nint L, int index, out FacSkillType val)
		{
			val = default(FacSkillType);
		}

		public static void UpdateBeyondGEnumsFacSkillType(this ObjectTranslator translator, nint L, int index, FacSkillType val)
		{
		}

		public static void PushBeyondGEnumsCraftShowingType(this ObjectTranslator translator, nint L, CraftShowingType val)
		{
		}
	}
}
