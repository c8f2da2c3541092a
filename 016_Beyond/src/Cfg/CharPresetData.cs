/*
 * Exposes one preset record as a struct over a Bean, with seventeen read-only properties mapped to
 * slots 0 through 16. Scalar slots are read directly. equips returns a string array wrapper, and
 * talentNode returns an array of CharPresetTalentNode wrappers built with that type's Creator.
 * Every getter reads from m_bean on each call, so nothing is cached. The struct's own Creator
 * delegate lets generic containers build this wrapper.
 */
using System;

namespace Beyond.Cfg;

public struct CharPresetData : global::Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
{
    public static readonly Func<global::Beyond.SparkBuffer.Runtime.Bean, global::Beyond.Cfg.CharPresetData> Creator = _Create;
    private global::Beyond.SparkBuffer.Runtime.Bean m_bean;

    public string charId
    {
        get
        {
            // Slot numbers follow the alphabetical order of the property names, so id sits at 6,
            // between equips and isCharBreakthrough, rather than first.
            return m_bean.GetString(0);
        }
    }

    public int charLv
    {
        get
        {
            return m_bean.GetInt(1);
        }
    }

    public int comboSkillLevel
    {
        get
        {
            return m_bean.GetInt(2);
        }
    }

    public string equipMedicineId
    {
        get
        {
            return m_bean.GetString(3);
        }
    }

    public int equipMedicineNum
    {
        get
        {
            return m_bean.GetInt(4);
        }
    }

    public global::Beyond.SparkBuffer.Runtime.Wrapper.StringArray equips
    {
        get
        {
            return m_bean.GetWrapperStringArray(5);
        }
    }

    public string id
    {
        get
        {
            return m_bean.GetString(6);
        }
    }

    public bool isCharBreakthrough
    {
        get
        {
            return m_bean.GetBool(7);
        }
    }

    public bool isWeaponBreakthrough
    {
        get
        {
            return m_bean.GetBool(8);
        }
    }

    public int normalAttackSkillLevel
    {
        get
        {
            return m_bean.GetInt(9);
        }
    }

    public int normalSkillLevel
    {
        get
        {
            return m_bean.GetInt(10);
        }
    }

    public int potentialLevel
    {
        get
        {
            return m_bean.GetInt(11);
        }
    }

    public global::Beyond.SparkBuffer.Runtime.Wrapper.BeanArray<global::Beyond.Cfg.CharPresetTalentNode> talentNode
    {
        get
        {
            // The element factory is passed on each call, so every access to talentNode asks the
            // bean for slot 12 again and wraps its elements with CharPresetTalentNode.Creator.
            return m_bean.GetWrapperArray(12, global::Beyond.Cfg.CharPresetTalentNode.Creator);
        }
    }

    public int ultimateSkillLevel
    {
        get
        {
            return m_bean.GetInt(13);
        }
    }

    public string weaponGemId
    {
        get
        {
            return m_bean.GetString(14);
        }
    }

    public string weaponId
    {
        get
        {
            return m_bean.GetString(15);
        }
    }

    public int weaponLv
    {
        get
        {
            return m_bean.GetInt(16);
        }
    }

    public CharPresetData(global::Beyond.SparkBuffer.Runtime.Bean bean)
    {
        // SetBean is the only place m_bean is assigned.
        SetBean(ref bean);
    }

    public void SetBean(ref global::Beyond.SparkBuffer.Runtime.Bean bean)
    {
        m_bean = bean;
    }

    private static global::Beyond.Cfg.CharPresetData _Create(global::Beyond.SparkBuffer.Runtime.Bean bean)
    {
        return new global::Beyond.Cfg.CharPresetData(bean);
    }
}
