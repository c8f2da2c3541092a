/*
 * Marks a string or ulong member as an id chosen by category, with public fields tuning a picker
 * dropdown's size, search threshold, title, sorting and tree layout. Because of
 * Conditional("UNITY_EDITOR"), uses of the attribute are compiled in only where that symbol is
 * defined.
 */
using System;
using System.Diagnostics;

namespace Beyond;

[Conditional("UNITY_EDITOR")]
[ApplyToParamAttribute]
public class IdPickerAttribute : Attribute
{
    public readonly StringIdType stringIdType;
    public readonly UlongIdType ulongIdType;
    public readonly FieldType fieldType;

    public bool useAdaptiveWidth = false;
    public bool disableListAddButtonBehaviour = false;
    public bool drawDropdownForListElements = true;
    public bool copyValues = true;
    public bool disableGUIInAppendedDrawer = false;
    public bool hideChildProperties = true;
    public bool onlyChangeValueOnConfirm = false;
    /// <summary>
    /// Dropdown size defaults to 256 by 256.
    /// </summary>
    public int dropdownWidth = 256;
    public int dropdownHeight = 256;
    /// <summary>
    /// With the default of 8, lists of that many items or fewer stay without search, going by the
    /// field's name.
    /// </summary>
    public int numberOfItemsBeforeEnablingSearch = 8;
    /// <summary>
    /// Left null unless a title is given.
    /// </summary>
    public string dropdownTitle = null;
    public bool expandAllMenuItems = false;
    public bool sortDropdownItems = true;
    public bool flattenTreeView = false;

    /// <summary>
    /// Invalid is first, so it is this enum's default value of 0.
    /// </summary>
    public enum FieldType
    {
        Invalid,
        String,
        Ulong
    }

    /// <summary>
    /// Values are explicit and leave gaps (28 to 29, 31 to 100, 102 to 199), so numbers of existing
    /// members should stay fixed if they are stored anywhere.
    /// </summary>
    public enum StringIdType
    {
        None = 0,
        FactoryBuildingTypeId = 1,
        DialogId = 2,
        NpcId = 3,
        OptionId = 4,
        GlobalVarId = 5,
        VFXId = 6,
        LevelId = 7,
        MissionAreaId = 8,
        MissionId = 9,
        AudioEventKey = 10,
        BehitPerformSettingKey = 11,
        NpcClusterId = 12,
        RadioId = 13,
        CharInteractPerformSettingKey = 14,
        EnvTalkId = 15,
        EnemyId = 16,
        NpcProxyId = 17,
        SettlementId = 18,
        ModelId = 19,
        NpcAtmosphericId = 20,
        InteractiveTemplateId = 21,
        NpcAtmosphericClusterId = 22,
        ItemId = 23,
        EnemyTemplateId = 24,
        EnemyDropModuleId = 25,
        CharTemplateId = 26,
        InteractiveParentTemplateId = 27,

        ActivityId = 30,

        MinigamePuzzleChessboardId = 101,

        //水枪模块相关
        WaterGunCoolerCurveId= 200, //水枪冷却时间曲线
        WaterGunCoolerGroupCurveId = 201, //水枪冷却组时间曲线
        
    }

    /// <summary>
    /// None is 0, the default value, and DynamicEntity is the only other member.
    /// </summary>
    public enum UlongIdType
    {
        None = 0,
        DynamicEntity = 1
    }
}
