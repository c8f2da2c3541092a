/*
 * Wraps one record's bean in a struct view that stores it and defines no readers.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.FactoryBlueprintIconBGColorTable.
    /// </summary>
    public struct FactoryBlueprintIconBGColorData : IBeanWrapper
    {
        public static readonly Func<Bean, FactoryBlueprintIconBGColorData> Creator = bean => new FactoryBlueprintIconBGColorData(bean);

        private Bean m_bean;

        public FactoryBlueprintIconBGColorData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Swaps in another record; the view keeps no other state, so nothing else needs resetting.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
