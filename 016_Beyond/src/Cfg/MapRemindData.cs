/*
 * Holds one bean as a MapRemindData view, bound by Creator or the constructor and rebound by
 * SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one MapRemindData record.
    /// </summary>
    public struct MapRemindData : IBeanWrapper
    {
        public static readonly Func<Bean, MapRemindData> Creator = bean => new MapRemindData(bean);

        private Bean m_bean;

        public MapRemindData(Bean bean)
        {
            // Any bean is accepted as is, default included.
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
