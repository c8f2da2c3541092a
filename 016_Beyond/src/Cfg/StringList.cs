using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// A record that holds one list of strings (field 0): the value type of the tables that map a
    /// key to several string ids.
    /// </summary>
    public struct StringList : IBeanWrapper
    {
        public static readonly Func<Bean, StringList> Creator = bean => new StringList(bean);

        private Bean m_bean;

        /// <summary>
        /// The reader the tables build their maps with (CreateMap).
        /// </summary>
        public static StringList Read(Bean bean) => new StringList(bean);

        public StringList(Bean bean)
        {
            m_bean = bean;
        }

        public StringArray list => m_bean.GetStringArray(0);

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
