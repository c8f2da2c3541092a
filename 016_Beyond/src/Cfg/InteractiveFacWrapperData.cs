/*
 * Wraps a config record whose only field is an interactive template id, read from the Bean on
 * every access.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public struct InteractiveFacWrapperData: IBeanWrapper
    {
        public static readonly Func<Bean, InteractiveFacWrapperData> Creator = _Create;
        private Bean m_bean;

        public string interactiveTemplateId
        {
            get => m_bean["interactiveTemplateId"] as string;
        }

        public InteractiveFacWrapperData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Because this is a struct, replacing the bean changes only the copy this is called on,
        /// not other copies of the wrapper.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        private static InteractiveFacWrapperData _Create(Bean bean)
        {
            return new InteractiveFacWrapperData(bean);
        }
    }
}
