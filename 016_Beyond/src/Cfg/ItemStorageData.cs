/*
 * Keeps one bean as an ItemStorageData view, made by Creator or the constructor and rebound by
 * SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.ItemStorage.
    /// </summary>
    public struct ItemStorageData : IBeanWrapper
    {
        /// <summary>
        /// A single delegate shared by all callers; each call makes a new view.
        /// </summary>
        public static readonly Func<Bean, ItemStorageData> Creator = bean => new ItemStorageData(bean);

        private Bean m_bean;

        public ItemStorageData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
