using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// Record view over the single record of the Tables.SceneConst table: each constant is read from
    /// the field its table property is named after.
    /// </summary>
    public struct SceneConst : IBeanWrapper
    {
        public static readonly Func<Bean, SceneConst> Creator = bean => new SceneConst(bean);

        private Bean m_bean;

        public string DefaultSceneName => m_bean.Get<string>(m_bean.GetFieldIndex("defaultSceneName"));

        public SceneConst(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
