using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// Integer 3D point of the config tables: x, y and z in slots 0 to 2 of its bean.
    /// </summary>
    public struct Vector3IntData : IBeanWrapper
    {
        public static readonly Func<Bean, Vector3IntData> Creator = bean => new Vector3IntData(bean);

        private Bean m_bean;

        public int x => m_bean.GetInt(0);

        public int y => m_bean.GetInt(1);

        public int z => m_bean.GetInt(2);

        public Vector3IntData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
