/*
 * Exposes a record's attack, defense, hp and pen values plus its id as typed views over a Bean.
 * Nothing is cached, so each property read looks the field up again by its string key.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public struct InteractiveAttributeData: IBeanWrapper
    {
        public static readonly Func<Bean, InteractiveAttributeData> Creator = _Create;
        private Bean m_bean;

        public int atk
        {
            get => (int)m_bean["atk"];
        }

        public int def
        {
            get => (int)m_bean["def"];
        }

        public int hp
        {
            get => (int)m_bean["hp"];
        }

        public string id
        {
            // The as cast yields null rather than throwing if the stored value is not a string.
            get => m_bean["id"] as string;
        }

        public int pen
        {
            get => (int)m_bean["pen"];
        }

        public InteractiveAttributeData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        private static InteractiveAttributeData _Create(Bean bean)
        {
            return new InteractiveAttributeData(bean);
        }
    }
}
