/*
 * Defines small value-type views over SparkBuffer Bean records for weapon upgrade levels, weapon
 * breakthrough stages, weapon talents and gem terms. Every struct here stores one Bean in m_bean
 * and implements IBeanWrapper. Each can be built through its constructor or its static Creator
 * delegate, or rebound in place with SetBean. The Creator delegates have the Func<Bean, T> shape,
 * so generic code can turn Beans into typed wrappers without naming the concrete type. The types
 * nest through BeanArray<T> properties: breakthrough lists hold breakthrough details, which hold
 * break items and skill level bounds, and talent lists hold talent details with their own skill
 * level bounds.
 */
using System;
using System.Runtime.CompilerServices;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// Upgrade row for one weapon level, exposing base attack, level-up experience, level-up gold
    /// and the weapon level itself as int properties.
    /// </summary>
    public struct WeaponUpgradeDetail : IBeanWrapper
    {
        /// <summary>
        /// Static factory in Func&lt;Bean, T&gt; form, bound to the private _Create method when the
        /// type is initialized. Hand it to any helper that needs to wrap Beans of this type
        /// generically.
        /// </summary>
        public static readonly Func<Bean, WeaponUpgradeDetail> Creator = _Create;

        /// <summary>
        /// The only instance state. A wrapper made with default(WeaponUpgradeDetail) or new
        /// WeaponUpgradeDetail() holds a default Bean here until the Bean constructor or SetBean
        /// supplies one.
        /// </summary>
        private Bean m_bean;

        public int baseAtk
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return default(int);
            }
        }

        public int lvUpExp
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return default(int);
            }
        }

        public int lvUpGold
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return default(int);
            }
        }

        public int weaponLv
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return default(int);
            }
        }

        /// <summary>
        /// Binds the wrapper to the given Bean; _Create, and through it Creator, reach the wrapper
        /// by this path.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public WeaponUpgradeDetail(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Rebinds this instance to another Bean without building a new wrapper. Because the
        /// wrapper is a struct, calling this on a copy changes only that copy. That includes a
        /// value read from a property, and a readonly field, where the call runs on a defensive
        /// copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Private so outside code goes through Creator or the public constructor; it only forwards
        /// the Bean to the constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static WeaponUpgradeDetail _Create(Bean bean)
        {
            return new WeaponUpgradeDetail(bean);
        }
    }

    public partial struct WeaponBreakThroughDetailList : IBeanWrapper
    {
        /// <summary>
        /// Same factory pattern as WeaponUpgradeDetail.Creator, producing the wrapper for the list
        /// of breakthrough stages.
        /// </summary>
        public static readonly Func<Bean, WeaponBreakThroughDetailList> Creator = _Create;

        private Bean m_bean;

        /// <summary>
        /// Breakthrough stages as a BeanArray whose elements are WeaponBreakThroughDetail wrappers.
        /// </summary>
        public BeanArray<WeaponBreakThroughDetail> list
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return default;
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public WeaponBreakThroughDetailList(Bean bean)
        {
            m_bean = bean;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static WeaponBreakThroughDetailList _Create(Bean bean)
        {
            return new WeaponBreakThroughDetailList(bean);
        }
    }

    /// <summary>
    /// One breakthrough stage: gold cost, two separate level fields (breakthroughLv and
    /// breakthroughShowLv), a nested break item list and nested skill level bounds.
    /// </summary>
    public struct WeaponBreakThroughDetail : IBeanWrapper
    {
        public static readonly Func<Bean, WeaponBreakThroughDetail> Creator = _Create;

        private Bean m_bean;

        /// <summary>
        /// Nested BeanArray of BreakItemDetail entries, each pairing a string id with an int count.
        /// </summary>
        public BeanArray<BreakItemDetail> breakItemList
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return default;
            }
        }

        public int breakthroughGold
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return default(int);
            }
        }

        public int breakthroughLv
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return default(int);
            }
        }

        /// <summary>
        /// Kept apart from breakthroughLv, so code that compares or looks up stages has to choose
        /// explicitly which of the two level fields it uses.
        /// </summary>
        public int breakthroughShowLv
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return default(int);
            }
        }

        /// <summary>
        /// Uses the same SkillLevelBound type as WeaponTalentDetail.skillLevelExtraBounds, so any
        /// change to SkillLevelBound affects both breakthrough and talent data.
        /// </summary>
        public BeanArray<SkillLevelBound> skillLevelBounds
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return default;
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public WeaponBreakThroughDetail(Bean bean)
        {
            m_bean = bean;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static WeaponBreakThroughDetail _Create(Bean bean)
        {
            return new WeaponBreakThroughDetail(bean);
        }
    }

    /// <summary>
    /// Element type of WeaponBreakThroughDetail.breakItemList, pairing a string id with an int
    /// count.
    /// </summary>
    public struct BreakItemDetail : IBeanWrapper
    {
        public static readonly Func<Bean, BreakItemDetail> Creator = _Create;

        private Bean m_bean;

        public int count
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return default(int);
            }
        }

        public string id
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return default;
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public BreakItemDetail(Bean bean)
        {
            m_bean = bean;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static BreakItemDetail _Create(Bean bean)
        {
            return new BreakItemDetail(bean);
        }
    }

    /// <summary>
    /// Pair of int bounds shared by breakthrough and talent details. The struct itself does not
    /// check that lowerBound is at most upperBound, so consumers should not assume an ordered
    /// range.
    /// </summary>
    public struct SkillLevelBound : IBeanWrapper
    {
        public static readonly Func<Bean, SkillLevelBound> Creator = _Create;

        private Bean m_bean;

        public int lowerBound
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return default(int);
            }
        }

        public int upperBound
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return default(int);
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public SkillLevelBound(Bean bean)
        {
            m_bean = bean;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static SkillLevelBound _Create(Bean bean)
        {
            return new SkillLevelBound(bean);
        }
    }

    public partial struct WeaponTalentDetailList : IBeanWrapper
    {
        /// <summary>
        /// Factory for the talent list wrapper, built the same way as the other Creator fields.
        /// </summary>
        public static readonly Func<Bean, WeaponTalentDetailList> Creator = _Create;

        private Bean m_bean;

        /// <summary>
        /// Talent levels as a BeanArray whose elements are WeaponTalentDetail wrappers.
        /// </summary>
        public BeanArray<WeaponTalentDetail> list
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return default;
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public WeaponTalentDetailList(Bean bean)
        {
            m_bean = bean;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static WeaponTalentDetailList _Create(Bean bean)
        {
            return new WeaponTalentDetailList(bean);
        }
    }

    /// <summary>
    /// One talent level (talentLv) together with a nested BeanArray of extra SkillLevelBound
    /// entries.
    /// </summary>
    public struct WeaponTalentDetail : IBeanWrapper
    {
        public static readonly Func<Bean, WeaponTalentDetail> Creator = _Create;

        private Bean m_bean;

        public BeanArray<SkillLevelBound> skillLevelExtraBounds
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return default;
            }
        }

        public int talentLv
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return default(int);
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public WeaponTalentDetail(Bean bean)
        {
            m_bean = bean;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static WeaponTalentDetail _Create(Bean bean)
        {
            return new WeaponTalentDetail(bean);
        }
    }

    public partial struct Gem2TermData : IBeanWrapper
    {
        /// <summary>
        /// Factory for gem term rows, following the same Creator pattern as the weapon structs.
        /// </summary>
        public static readonly Func<Bean, Gem2TermData> Creator = _Create;

        private Bean m_bean;

        public string gemTermId
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return default;
            }
        }

        public bool isSkillTerm
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return default(bool);
            }
        }

        public int sortOrder
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return default(int);
            }
        }

        /// <summary>
        /// This I18nText-typed property stays private; outside the struct only the string property
        /// tagDesc is visible.
        /// </summary>
        private I18nText _tagDesc
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return default;
            }
        }

        public string tagDesc
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return default;
            }
        }

        public string tagIcon
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return default;
            }
        }

        public string tagId
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return default;
            }
        }

        /// <summary>
        /// Private I18nText-typed property; outside the struct only the string property tagName is
        /// visible.
        /// </summary>
        private I18nText _tagName
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return default;
            }
        }

        public string tagName
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return default;
            }
        }

        /// <summary>
        /// Typed as Beyond.GEnums.GemTermType. isSkillTerm is a separate bool, so this struct does
        /// not itself keep the two consistent.
        /// </summary>
        public Beyond.GEnums.GemTermType termType
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return default(Beyond.GEnums.GemTermType);
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public Gem2TermData(Bean bean)
        {
            m_bean = bean;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static Gem2TermData _Create(Bean bean)
        {
            return new Gem2TermData(bean);
        }
    }
}
