/*
 * Wraps a config table holding a list of intro page records under the key "dataArray", exposing it
 * as a BeanArray of IntroData views.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public struct IntroDataArray: IBeanWrapper
    {
        public static readonly Func<Bean, IntroDataArray> Creator = _Create;
        private Bean m_bean;

        public BeanArray<IntroData> dataArray
        {
            // Null when the stored value is not a WrapperBeanArray of IntroData, since as does not
            // throw.
            get => m_bean["dataArray"] as WrapperBeanArray<IntroData>;
        }

        public IntroDataArray(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        private static IntroDataArray _Create(Bean bean)
        {
            return new IntroDataArray(bean);
        }
    }
}
