/*
 * Holds a single Bean and reads nothing from it, so the struct only carries the bean it was built
 * or rebound with.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.ShopChannelLevelPOIMapTable.
    /// </summary>
    public struct ShopChannelLevelPOIMapData : IBeanWrapper
    {
        /// <summary>
        /// Delegate wrapping the constructor, so a ShopChannelLevelPOIMapData can be created from a
        /// Bean via a Func.
        /// </summary>
        public static readonly Func<Bean, ShopChannelLevelPOIMapData> Creator = bean => new ShopChannelLevelPOIMapData(bean);

        private Bean m_bean;

        public ShopChannelLevelPOIMapData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Sets the bean on this copy only; the ref argument is not changed.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
