/*
 * Wraps a single Bean and reads none of its fields; it can be built from a bean or rebound later.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.SceneAreaTable.
    /// </summary>
    public struct SceneAreaData : IBeanWrapper
    {
        public static readonly Func<Bean, SceneAreaData> Creator = bean => new SceneAreaData(bean);

        private Bean m_bean;

        public SceneAreaData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Replaces the stored bean in this copy; copies made earlier keep the old one.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
