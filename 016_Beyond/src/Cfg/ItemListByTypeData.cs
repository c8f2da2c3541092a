/*
 * Wraps a bean as an ItemListByTypeData view; SetBean replaces the wrapped bean after
 * construction.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.ItemListByTypeTable.
    /// </summary>
    public struct ItemListByTypeData : IBeanWrapper
    {
        public static readonly Func<Bean, ItemListByTypeData> Creator = bean => new ItemListByTypeData(bean);

        private Bean m_bean;

        public ItemListByTypeData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Changes only this struct copy; other copies of the view keep their old bean.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
