/*
 * Keeps a bean as a LevelLoadingData view, made through Creator or the constructor and rebound
 * through SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.LevelLoadingTable.
    /// </summary>
    public struct LevelLoadingData : IBeanWrapper
    {
        public static readonly Func<Bean, LevelLoadingData> Creator = bean => new LevelLoadingData(bean);

        private Bean m_bean;

        public LevelLoadingData(Bean bean)
        {
            // There is no validation here: whatever bean is passed, default included, becomes the
            // view's bean.
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
