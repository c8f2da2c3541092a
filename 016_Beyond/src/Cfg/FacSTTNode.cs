/*
 * Gives typed read access to one node record held in a wrapped Bean. Its fields, numbered 0
 * through 19, are read by index on every property access, and nothing is cached. Nested records
 * come back as wrappers or BeanArrays, and the four localized fields expose only their I18nText
 * text. Creator builds a node from a Bean, and SetBean rebinds an existing one.
 */
using System;
using UnityEngine;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Beyond.SparkBuffer.Runtime;

namespace Beyond.Cfg
{
    public struct FacSTTNode : IBeanWrapper
    {
        public static readonly Func<Bean, FacSTTNode> Creator = _Create;

        private Bean m_bean;

        public FacSTTAction action => m_bean.GetWrap<FacSTTAction>(0);

        public bool alreadyUnlock => m_bean.GetBool(1);

        public StringArray blackboxIds => m_bean.GetStringArray(2);

        public string category => m_bean.GetString(3);

        public BeanArray<FacSTTCondition> conditions => m_bean.GetBeanArray<FacSTTCondition>(4, _0=>_0.GetBean<FacSTTCondition>(), null);

        public string cornerIcon => m_bean.GetString(5);

        public BeanArray<ItemBundle> costItems => m_bean.GetBeanArray<ItemBundle>(6, _0=>_0.GetBean<ItemBundle>(), null);

        public int costPointCount => m_bean.GetInt(7);

        public bool defaultHidden => m_bean.GetBool(8);

        /// <summary>
        /// The indices must match the stored layout. For example, desc reads field 9 and name reads
        /// field 13, so a shifted index would quietly read a neighbouring field.
        /// </summary>
        private I18nText _desc => m_bean.GetWrap<I18nText>(9);

        public string desc => _desc.text;

        public string groupId => m_bean.GetString(10);

        public string icon => m_bean.GetString(11);

        public string layer => m_bean.GetString(12);

        private I18nText _name => m_bean.GetWrap<I18nText>(13);

        public string name => _name.text;

        public StringArray preNode => m_bean.GetStringArray(14);

        public int sortId => m_bean.GetInt(15);

        public string techId => m_bean.GetString(16);

        public IntArray uiPos => m_bean.GetIntArray(17);

        private I18nText _unlockDesc => m_bean.GetWrap<I18nText>(18);

        public string unlockDesc => _unlockDesc.text;

        /// <summary>
        /// As with conditions and costItems, each element of field 19 is read as a bean and wrapped
        /// as FacSTTUnlock.
        /// </summary>
        public BeanArray<FacSTTUnlock> unlockReward => m_bean.GetBeanArray<FacSTTUnlock>(19, _0=>_0.GetBean<FacSTTUnlock>(), null);

        public FacSTTNode(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        private static FacSTTNode _Create(Bean bean)
        {
            return new FacSTTNode(bean);
        }

    }
}
