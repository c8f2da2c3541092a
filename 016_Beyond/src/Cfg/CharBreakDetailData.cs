/*
 * Wraps a single Bean and defines no field accessors; the constructor, Creator and SetBean only
 * set which record it points at.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one character break cost record.
    /// </summary>
    public struct CharBreakDetailData : IBeanWrapper
    {
        public static readonly Func<Bean, CharBreakDetailData> Creator = bean => new CharBreakDetailData(bean);

        /// <summary>
        /// Sole state; copying the view copies this handle with it.
        /// </summary>
        private Bean m_bean;

        public CharBreakDetailData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
