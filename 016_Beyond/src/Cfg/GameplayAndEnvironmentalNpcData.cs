/*
 * Wraps a Bean and exposes a single string under the "dataKey" key. Because this is a struct,
 * calling SetBean rebinds only the variable it is called on.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public struct GameplayAndEnvironmentalNpcData : IBeanWrapper
    {
        // Creator.
        public static readonly Func<Bean, GameplayAndEnvironmentalNpcData> Creator = _Create;

        public string dataKey => m_bean.String("dataKey");
        public void SetBean(ref Bean bean) {
            m_bean = bean;
        }

        private static GameplayAndEnvironmentalNpcData _Create(Bean bean) => new(bean);
        private Bean m_bean;

        public GameplayAndEnvironmentalNpcData(Bean bean) {
            m_bean = bean;
        }
    }
}
