#if UNITY_EDITOR
using System;
using System.Collections.Generic;
using Beyond.Cfg;
using HG;
using UnityEngine;
using XLua;
using Assembly = System.Reflection.Assembly;
using BindingFlags = System.Reflection.BindingFlags;
using MethodInfo = System.Reflection.MethodInfo;
using BlackList = System.Collections.Generic.List<System.Collections.Generic.List<string>>;

namespace NotBeyond.C.Editor.Data.LuaWhiteList;
/// <summary>
/// lua白名单
/// </summary>
public static class CfgLuaWhiteList
{
    [LuaCallCSharp, CSharpCallLua]
    public static List<Type> lua_call_cs_list = new List<Type>()
    {
        typeof(ConfigManager), typeof(FacBuildingData), typeof(FactoryBuildingData), typeof(FactoryBusStructureData), typeof(FactoryBuildingTypeData), typeof(FactoryBuildingTypeMachineCraftGroupData), typeof(FactoryFreeBusData), typeof(SubGroupData), typeof(StringIntMap), typeof(StringAnimationParam), typeof(StringStringMap), typeof(StringIntArrayMap), typeof(Int16ArrayArray), typeof(StringMarkerTypeNamePair), typeof(FacBuildingPassableDirectionData), typeof(FacPipeSingleBanDirCfg), typeof(FacPipeToItemPort), typeof(FacPipeToPipe), typeof(FacFluidIdData), typeof(I18nText), typeof(I18nTextArray), typeof(FactoryBuildingTypeData), typeof(ManualCraftGroupCfg), typeof(FacBuildingRangedIndicatorTypeData), typeof(EnviBuildingBasicBuffData),
        typeof(CraftFormula), typeof(CraftIngredientGroup),
        typeof(IItemCfg)
    };
    [BlackList]
    public static List<List<string>> filters = new List<List<string>>()
    { 
    };
}
#endif
