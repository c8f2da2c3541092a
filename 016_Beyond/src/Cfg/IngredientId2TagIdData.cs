/*
 * A value-type view whose sole state is one bean, supplied by the constructor or Creator.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one IngredientId2TagIdData record.
    /// </summary>
    public struct IngredientId2TagIdData : IBeanWrapper
    {
        public static readonly Func<Bean, IngredientId2TagIdData> Creator = bean => new IngredientId2TagIdData(bean);

        private Bean m_bean;

        public IngredientId2TagIdData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Lets a caller reuse this view for another bean instead of building a fresh one.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
