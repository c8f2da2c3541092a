/*
 * Exposes the settings of one character gacha pool type as read-only properties over a wrapped
 * Bean: pull limits, guarantee counts, star rates, costs and display text. Every property reads
 * its field by position on each access and builds fresh wrappers, so repeated reads repeat the
 * work.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using JetBrains.Annotations;
using Beyond.DataMgr;
using Beyond;

namespace Beyond.Cfg
{
    public struct GachaCharPoolTypeData : IBeanWrapper
    {
        public static readonly Func<Bean, GachaCharPoolTypeData> Creator = _Create;

        private Bean m_bean;
        /// <summary>
        /// Integer fields use GetFieldI64Unsafe indexes 0 to 11 and nested beans use GetBeanUnsafe
        /// indexes 0 to 8. Each accessor kind counts separately, so an index has meaning only
        /// together with its accessor, and it must match the field's position in the stored bean.
        /// </summary>
        public int choicePackPullCount => (int)m_bean.GetFieldI64Unsafe(0);
        public IntArray cumulativeRewardsPullCount => new IntArray(m_bean.GetBeanUnsafe(0));
        public int hardGuarantee => (int)m_bean.GetFieldI64Unsafe(1);
        public int intervalAutoRewardPerPullCount => (int)m_bean.GetFieldI64Unsafe(2);
        public int maxPullCount => (int)m_bean.GetFieldI64Unsafe(3);
        public int maxSoftGuaranteeCount => (int)m_bean.GetFieldI64Unsafe(4);
        /// <summary>
        /// Localized strings live in nested beans wrapped by I18nText. The public name property
        /// returns only the text.
        /// </summary>
        private I18nText _name =>new I18nText(m_bean.GetBeanUnsafe(1));
        public string name => _name.text;
        public bool permitSinglePull => m_bean.GetFieldBoolUnsafe(0);
        public bool shareSoftGuarantee => m_bean.GetFieldBoolUnsafe(1);
        public IntArray singlePullCostItemCounts => new IntArray(m_bean.GetBeanUnsafe(2));
        public StringArray singlePullCostItemIds => new StringArray(m_bean.GetBeanUnsafe(3));
        public int softGuarantee => (int)m_bean.GetFieldI64Unsafe(5);
        public int star4BaseRate => (int)m_bean.GetFieldI64Unsafe(6);
        public int star5BaseRate => (int)m_bean.GetFieldI64Unsafe(7);
        public int star5SoftGuarantee => (int)m_bean.GetFieldI64Unsafe(8);
        public int star6BaseRate => (int)m_bean.GetFieldI64Unsafe(9);
        public IntArray star6RatePromotePullCount => new IntArray(m_bean.GetBeanUnsafe(4));
        public IntArray star6RatePromoteValue => new IntArray(m_bean.GetBeanUnsafe(5));
        private I18nText _tagName =>new I18nText(m_bean.GetBeanUnsafe(6));
        public string tagName => _tagName.text;
        public int tenPullCostCountAfterDiscount => (int)m_bean.GetFieldI64Unsafe(10);
        public IntArray tenPullCostItemCounts => new IntArray(m_bean.GetBeanUnsafe(7));
        public StringArray tenPullCostItemIds => new StringArray(m_bean.GetBeanUnsafe(8));
        public int testimonialPullCount => (int)m_bean.GetFieldI64Unsafe(11);
        /// <summary>
        /// The pool type is stored as string field 0 and is converted to the enum on every read.
        /// </summary>
        public Beyond.GEnums.CharacterGachaPoolType type => m_bean.GetFieldStringUnsafe(0).ConvertToCharacterGachaPoolType();
        public GachaCharPoolTypeData(Bean bean)
        {
            m_bean = bean.GetBeanUnsafe();
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean.GetBeanUnsafe();
        }
        /// <summary>
        /// Backs the static Creator delegate, so code that takes a Func&lt;Bean,
        /// GachaCharPoolTypeData&gt; can build these wrappers without calling the constructor.
        /// </summary>
        private static GachaCharPoolTypeData _Create(Bean bean)
        {
            return new GachaCharPoolTypeData(bean);
        }
    }
}
