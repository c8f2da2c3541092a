/*
 * Keeps one bean as a ReadingPopUpIconData view, set on construction or through Creator and
 * replaced by SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.ReadingPopUpIconTable.
    /// </summary>
    public struct ReadingPopUpIconData : IBeanWrapper
    {
        public static readonly Func<Bean, ReadingPopUpIconData> Creator = bean => new ReadingPopUpIconData(bean);

        private Bean m_bean;

        public ReadingPopUpIconData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Since the view is a struct, this rebinds only the copy it runs on.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
