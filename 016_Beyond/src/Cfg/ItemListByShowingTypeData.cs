/*
 * Wraps one bean as an ItemListByShowingTypeData view, created through Creator or the constructor
 * and rebound through SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.ItemListByShowingTypeTable.
    /// </summary>
    public struct ItemListByShowingTypeData : IBeanWrapper
    {
        public static readonly Func<Bean, ItemListByShowingTypeData> Creator = bean => new ItemListByShowingTypeData(bean);

        private Bean m_bean;

        public ItemListByShowingTypeData(Bean bean)
        {
            // Stored without any check, so a default bean gives a view over the default bean.
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
