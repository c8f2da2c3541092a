/*
 * Defines thin value-type wrappers over a runtime Bean for configuration records, one struct per
 * record kind. Each struct implements IBeanWrapper and follows the same pattern: a static Creator
 * delegate builds a wrapper from a Bean, a constructor stores it, and SetBean swaps it later. Data
 * is exposed only through getter-only properties, some typed with enums from Beyond.GEnums.
 * TermDataList nests TermData through a BeanArray, and several records expose a private I18nText
 * property next to a public string property of the same base name.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Beyond.GEnums;

namespace Beyond.Cfg
{
    public partial struct TermData : IBeanWrapper
    {
        /// <summary>
        /// Lets generic code produce a TermData from a Bean through a delegate instead of calling
        /// the constructor. Because it points at the static _Create, it is ready as soon as the
        /// type's static fields are initialized.
        /// </summary>
        public static readonly System.Func<Bean, TermData> Creator = _Create;
        private Bean m_bean;
        /// <summary>
        /// Replaces the wrapped Bean on this value. TermData is a struct, so the change affects
        /// only the variable it is called on, not copies made earlier.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// The ": this()" call zero-initializes every field, including the hidden backing fields of
        /// the auto-properties, before m_bean is set, so no field is left unassigned.
        /// </summary>
        public TermData(Bean bean) : this()
        {
            m_bean = bean;
        }

        private static TermData _Create(Bean bean)
        {
            return new TermData(bean);
        }
        /// <summary>
        /// Like every property in these structs, this is getter-only, so callers can read it but
        /// never write it.
        /// </summary>
        public int cost
        {
            get;
        }

        public string effectId
        {
            get;
        }

        public string id
        {
            get;
        }

        public int level
        {
            get;
        }

        public float param
        {
            get;
        }
    }
    public partial struct TermEffectData : IBeanWrapper
    {
        public static readonly System.Func<Bean, TermEffectData> Creator = _Create;
        private Bean m_bean;
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        public TermEffectData(Bean bean) : this()
        {
            m_bean = bean;
        }

        private static TermEffectData _Create(Bean bean)
        {
            return new TermEffectData(bean);
        }
        public AttributeType attrId
        {
            get;
        }

        public ModifierType attrModifier
        {
            get;
        }

        public GemCalcType calcType
        {
            get;
        }

        /// <summary>
        /// Private, so outside code reaches this text only through the public string desc declared
        /// below.
        /// </summary>
        private I18nText _desc
        {
            get;
        }

        public string desc
        {
            get;
        }

        /// <summary>
        /// Like _desc, this is private, and the public string form is descStatic.
        /// </summary>
        private I18nText _descStatic
        {
            get;
        }

        public string descStatic
        {
            get;
        }

        public string effectId
        {
            get;
        }

        public GemEffectType effectType
        {
            get;
        }

        public WeaponType limitType
        {
            get;
        }

        private I18nText _name
        {
            get;
        }

        public string name
        {
            get;
        }

        public string skillModifierId
        {
            get;
        }

        public GemAttributeSuperiorType superiorType
        {
            get;
        }

    }
    public partial struct TermDataList : IBeanWrapper
    {
        /// <summary>
        /// Same factory pattern as TermData, so any code that handles IBeanWrapper types through a
        /// Creator can build lists too.
        /// </summary>
        public static readonly System.Func<Bean, TermDataList> Creator = _Create;
        private Bean m_bean;
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        public TermDataList(Bean bean) : this()
        {
            m_bean = bean;
        }

        private static TermDataList _Create(Bean bean)
        {
            return new TermDataList(bean);
        }
        /// <summary>
        /// The elements are typed as TermData, the wrapper defined at the top of this namespace.
        /// </summary>
        public BeanArray<TermData> dataBundle
        {
            get;
        }
    }
    public partial struct DropGemData : IBeanWrapper
    {
        public static readonly System.Func<Bean, DropGemData> Creator = _Create;
        private Bean m_bean;
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        public DropGemData(Bean bean) : this()
        {
            m_bean = bean;
        }

        private static DropGemData _Create(Bean bean)
        {
            return new DropGemData(bean);
        }
        public string dropGemTypeId
        {
            get;
        }

    }
    public partial struct GemItemData : IBeanWrapper
    {
        public static readonly System.Func<Bean, GemItemData> Creator = _Create;
        private Bean m_bean;
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        public GemItemData(Bean bean) : this()
        {
            m_bean = bean;
        }

        private static GemItemData _Create(Bean bean)
        {
            return new GemItemData(bean);
        }
        /// <summary>
        /// The same id name appears in DropGemData, so both records carry a value of the same kind.
        /// </summary>
        public string dropGemTypeId
        {
            get;
        }

        public string gemItemId
        {
            get;
        }

    }
    public partial struct WeaponPotentialUpItemData : IBeanWrapper
    {
        public static readonly System.Func<Bean, WeaponPotentialUpItemData> Creator = _Create;
        private Bean m_bean;
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        public WeaponPotentialUpItemData(Bean bean) : this()
        {
            m_bean = bean;
        }

        private static WeaponPotentialUpItemData _Create(Bean bean)
        {
            return new WeaponPotentialUpItemData(bean);
        }
        public string itemId
        {
            get;
        }

        /// <summary>
        /// Holds several weapon ids for the single itemId above.
        /// </summary>
        public StringArray weaponIds
        {
            get;
        }

    }
    public partial struct WeekRaidData : IBeanWrapper
    {
        /// <summary>
        /// Follows the same Creator, constructor and SetBean pattern as the other structs here.
        /// </summary>
        public static readonly System.Func<Bean, WeekRaidData> Creator = _Create;
        private Bean m_bean;
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        public WeekRaidData(Bean bean) : this()
        {
            m_bean = bean;
        }

        private static WeekRaidData _Create(Bean bean)
        {
            return new WeekRaidData(bean);
        }
        public int baseGridLimit
        {
            get;
        }

        public string gameId
        {
            get;
        }

        public string icon
        {
            get;
        }

        public int maxDangerMeter
        {
            get;
        }

        public int maxScore
        {
            get;
        }

        public string moneyId
        {
            get;
        }

        /// <summary>
        /// Private, so outside code reaches this text only through the string raidTopic.
        /// </summary>
        private I18nText _raidTopic
        {
            get;
        }

        public string raidTopic
        {
            get;
        }

        public string unlockRandomStageMission
        {
            get;
        }

    }
}
