/*
 * Presents one global-effect record from a wrapped Bean as typed properties. The properties are a
 * blackboard array of DataPair beans, a float dp1 and an effect type stored as an int.
 */
using System;
using UnityEngine;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Beyond.SparkBuffer.Runtime;

namespace Beyond.Cfg
{
    public struct EtherSubmitGlobalEffectData : IBeanWrapper
    {
        public static readonly Func<Bean, EtherSubmitGlobalEffectData> Creator = _Create;

        private Bean m_bean;

        /// <summary>
        /// Each element of field 0 is read with GetBean and exposed as a DataPair.
        /// </summary>
        public BeanArray<DataPair> blackboard => m_bean.GetBeanArray<DataPair>(0, _0=>_0.GetBean<DataPair>(), null);

        public float dp1 => m_bean.GetFloat(1);

        /// <summary>
        /// C# casts the int to the enum without a range check, so a stored value outside the enum's
        /// members still comes through as that raw number.
        /// </summary>
        public GEnums.GlobalEffectType effectType => (GEnums.GlobalEffectType)m_bean.GetInt(2);

        public EtherSubmitGlobalEffectData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        private static EtherSubmitGlobalEffectData _Create(Bean bean)
        {
            return new EtherSubmitGlobalEffectData(bean);
        }

    }
}
