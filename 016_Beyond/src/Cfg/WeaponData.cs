/*
 * Read-only views over weapon configuration records. Each struct wraps one Bean and reads its
 * fields from it on every property access, by field name or, for localized text, through
 * DynamicMessage with a numeric argument. Nothing is cached or checked. Each type exposes a static
 * Creator delegate so that BeanArray can wrap each element, as the list properties do. SetBean
 * lets one wrapper instance be pointed at another record without building a new one.
 */
using System;
using System.Runtime.InteropServices;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Beyond.GEnums;

namespace Beyond.Cfg;

[StructLayout(LayoutKind.Explicit)]
public partial struct WeaponBasicData : IBeanWrapper
{
    /// <summary>
    /// The bean is the only field, at offset 0, so the wrapper carries no state beyond the bean
    /// handle.
    /// </summary>
    [FieldOffset(0)]
    private Bean m_bean;

    /// <summary>
    /// Built once per type from _Create and handed to Bean.BeanArray or DynamicMessage to turn each
    /// raw element into this wrapper.
    /// </summary>
    public static readonly Func<Bean, WeaponBasicData> Creator = _Create;

    public WeaponBasicData(Bean bean)
    {
        m_bean = bean;
    }

    /// <summary>
    /// Copies the referenced bean into this struct. Because the struct is a value type, only this
    /// copy changes, not other copies of the wrapper.
    /// </summary>
    public void SetBean(ref Bean bean)
    {
        m_bean = bean;
    }

    private static WeaponBasicData _Create(Bean bean)
    {
        return new WeaponBasicData(bean);
    }

    /// <summary>
    /// Every property performs a fresh lookup on the bean. Reading one in a loop repeats the lookup
    /// each time.
    /// </summary>
    public string breakthroughTemplateId => m_bean.String("breakthroughTemplateId");

    /// <summary>
    /// Fetches a localized text message through DynamicMessage with I18nText.Creator. engName
    /// returns only its text field.
    /// </summary>
    private I18nText _engName => m_bean.DynamicMessage<I18nText>(12, I18nText.Creator);

    /// <summary>
    /// 英文名
    /// </summary>
    public string engName => _engName.text;

    public string levelTemplateId => m_bean.String("levelTemplateId");

    public int maxLv => m_bean.Int("maxLv");

    /// <summary>
    /// 模型路径
    /// </summary>
    public string modelPath => m_bean.String("modelPath");

    /// <summary>
    /// Returns a StringArray wrapper built on each access rather than a stored array.
    /// </summary>
    public StringArray potentialUpItemList => m_bean.StringArray("potentialUpItemList");

    /// <summary>
    /// 稀有度
    /// </summary>
    public int rarity => m_bean.Int("rarity");

    /// <summary>
    /// 天赋模板id
    /// </summary>
    public string talentTemplateId => m_bean.String("talentTemplateId");

    /// <summary>
    /// Same pattern as _engName, with a different numeric argument. weaponDesc returns the text.
    /// </summary>
    private I18nText _weaponDesc => m_bean.DynamicMessage<I18nText>(21, I18nText.Creator);

    /// <summary>
    /// 武器描述
    /// </summary>
    public string weaponDesc => _weaponDesc.text;

    /// <summary>
    /// 武器id
    /// </summary>
    public string weaponId => m_bean.String("weaponId");

    /// <summary>
    /// 武器潜能被动技能
    /// </summary>
    public string weaponPotentialSkill => m_bean.String("weaponPotentialSkill");

    /// <summary>
    /// 武器技能
    /// </summary>
    public StringArray weaponSkillList => m_bean.StringArray("weaponSkillList");

    /// <summary>
    /// 武器类型
    /// </summary>
    public WeaponType weaponType => (WeaponType)m_bean.Int("weaponType");
}

[StructLayout(LayoutKind.Explicit)]
public partial struct WeaponExpItemData : IBeanWrapper
{
    [FieldOffset(0)]
    private Bean m_bean;

    public static readonly Func<Bean, WeaponExpItemData> Creator = _Create;

    public WeaponExpItemData(Bean bean)
    {
        m_bean = bean;
    }

    public void SetBean(ref Bean bean)
    {
        m_bean = bean;
    }

    private static WeaponExpItemData _Create(Bean bean)
    {
        return new WeaponExpItemData(bean);
    }

    /// <summary>
    /// 吞噬经验道具id
    /// </summary>
    public string expItemId => m_bean.String("expItemId");

    /// <summary>
    /// 吞噬道具可转换武器经验
    /// </summary>
    public int itemExp => m_bean.Int("itemExp");

    /// <summary>
    /// 武器经验值
    /// </summary>
    public int weaponExp => m_bean.Int("weaponExp");

    /// <summary>
    /// Returned exactly as stored. Nothing in this struct combines it with itemExp or weaponExp.
    /// </summary>
    public float weaponExpConvertRatio => m_bean.Float("weaponExpConvertRatio");
}

/// <summary>
/// Wraps a record whose "list" field is an array of WeaponAttriModifier. Each element is built with
/// WeaponAttriModifier.Creator when the array is read.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct WeaponAttriModifierList : IBeanWrapper
{
    [FieldOffset(0)]
    private Bean m_bean;

    public static readonly Func<Bean, WeaponAttriModifierList> Creator = _Create;

    public WeaponAttriModifierList(Bean bean)
    {
        m_bean = bean;
    }

    public void SetBean(ref Bean bean)
    {
        m_bean = bean;
    }

    private static WeaponAttriModifierList _Create(Bean bean)
    {
        return new WeaponAttriModifierList(bean);
    }

    /// <summary>
    /// 附加属性列表
    /// </summary>
    public BeanArray<WeaponAttriModifier> list => m_bean.BeanArray("list", WeaponAttriModifier.Creator);
}

/// <summary>
/// Holds one attribute bonus's raw numbers. No value for a given level is computed here, so any
/// scaling between initValue, addValue and breakthroughAddValue happens elsewhere.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct WeaponAttriModifier : IBeanWrapper
{
    [FieldOffset(0)]
    private Bean m_bean;

    public static readonly Func<Bean, WeaponAttriModifier> Creator = _Create;

    public WeaponAttriModifier(Bean bean)
    {
        m_bean = bean;
    }

    public void SetBean(ref Bean bean)
    {
        m_bean = bean;
    }

    private static WeaponAttriModifier _Create(Bean bean)
    {
        return new WeaponAttriModifier(bean);
    }

    /// <summary>
    /// 属性增加值
    /// </summary>
    public float addValue => m_bean.Float("addValue");

    /// <summary>
    /// 属性类型
    /// </summary>
    public AttributeType attrType => (AttributeType)m_bean.Int("attrType");

    /// <summary>
    /// 有突破情况下属性增加值
    /// </summary>
    public float breakthroughAddValue => m_bean.Float("breakthroughAddValue");

    /// <summary>
    /// 起始等级
    /// </summary>
    public int initLv => m_bean.Int("initLv");

    /// <summary>
    /// 初始属性值
    /// </summary>
    public float initValue => m_bean.Float("initValue");

    /// <summary>
    /// Read as stored, with no check that it is at least initLv.
    /// </summary>
    public int maxRangeLv => m_bean.Int("maxRangeLv");

    /// <summary>
    /// 属性加成类型
    /// </summary>
    public ModifierType modifierType => (ModifierType)m_bean.Int("modifierType");
}

[StructLayout(LayoutKind.Explicit)]
public partial struct WeaponUpgradeTemplateSumList : IBeanWrapper
{
    /// <summary>
    /// The only field, at offset 0, as in the other wrappers.
    /// </summary>
    [FieldOffset(0)]
    private Bean m_bean;

    public static readonly Func<Bean, WeaponUpgradeTemplateSumList> Creator = _Create;

    public WeaponUpgradeTemplateSumList(Bean bean)
    {
        m_bean = bean;
    }

    public void SetBean(ref Bean bean)
    {
        m_bean = bean;
    }

    private static WeaponUpgradeTemplateSumList _Create(Bean bean)
    {
        return new WeaponUpgradeTemplateSumList(bean);
    }

    /// <summary>
    /// Each element of the "list" field is wrapped through WeaponUpgradeSum.Creator.
    /// </summary>
    public BeanArray<WeaponUpgradeSum> list => m_bean.BeanArray("list", WeaponUpgradeSum.Creator);
}

/// <summary>
/// One row per weapon level, with that level in weaponLv and the stored experience and gold totals
/// beside it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct WeaponUpgradeSum : IBeanWrapper
{
    [FieldOffset(0)]
    private Bean m_bean;

    public static readonly Func<Bean, WeaponUpgradeSum> Creator = _Create;

    public WeaponUpgradeSum(Bean bean)
    {
        m_bean = bean;
    }

    public void SetBean(ref Bean bean)
    {
        m_bean = bean;
    }

    private static WeaponUpgradeSum _Create(Bean bean)
    {
        // Used only through Creator, so BeanArray can construct rows without knowing this type's
        // constructor.
        return new WeaponUpgradeSum(bean);
    }

    /// <summary>
    /// 等级总消耗经验
    /// </summary>
    public int lvUpExpSum => m_bean.Int("lvUpExpSum");

    /// <summary>
    /// 等级总消耗金币
    /// </summary>
    public int lvUpGoldSum => m_bean.Int("lvUpGoldSum");

    /// <summary>
    /// 等级
    /// </summary>
    public int weaponLv => m_bean.Int("weaponLv");
}

[StructLayout(LayoutKind.Explicit)]
public partial struct WeaponUpgradeDetailList : IBeanWrapper
{
    /// <summary>
    /// The only field, at offset 0, as in the other wrappers.
    /// </summary>
    [FieldOffset(0)]
    private Bean m_bean;

    public static readonly Func<Bean, WeaponUpgradeDetailList> Creator = _Create;

    public WeaponUpgradeDetailList(Bean bean)
    {
        m_bean = bean;
    }

    public void SetBean(ref Bean bean)
    {
        m_bean = bean;
    }

    private static WeaponUpgradeDetailList _Create(Bean bean)
    {
        return new WeaponUpgradeDetailList(bean);
    }

    /// <summary>
    /// Elements are built through WeaponUpgradeDetail.Creator when "list" is read. A new BeanArray
    /// is returned on each access.
    /// </summary>
    public BeanArray<WeaponUpgradeDetail> list => m_bean.BeanArray("list", WeaponUpgradeDetail.Creator);
}
