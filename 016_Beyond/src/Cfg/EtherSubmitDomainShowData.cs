/*
 * Reads two icon strings from a wrapped Bean each time a property is accessed: field 0 for the
 * domain and field 1 for the item. Callers build the wrapper with Creator or the constructor and
 * rebind it with SetBean.
 */
using System;
using UnityEngine;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Beyond.SparkBuffer.Runtime;

namespace Beyond.Cfg
{
    public struct EtherSubmitDomainShowData : IBeanWrapper
    {
        public static readonly Func<Bean, EtherSubmitDomainShowData> Creator = _Create;

        private Bean m_bean;

        public string domainIcon => m_bean.GetString(0);

        public string itemIcon => m_bean.GetString(1);

        public EtherSubmitDomainShowData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        private static EtherSubmitDomainShowData _Create(Bean bean)
        {
            return new EtherSubmitDomainShowData(bean);
        }

    }
}
