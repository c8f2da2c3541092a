/*
 * Reads one manual-craft formula unlock record from a Bean, with item ids and counts read by field
 * name each time a property is accessed. Read and Creator build the wrapper the same way, so a
 * table that uses either one gets an identical view of the Bean.
 */
using Beyond.SparkBuffer.Runtime;
using System;
using Beyond.Cfg.NameSpaceFix;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public struct FactoryManualCraftFormulaUnlockData : IBeanWrapper
    {
        /// <summary>
        /// Creator is stored once as a delegate, so passing it around does not allocate a new
        /// delegate on each use.
        /// </summary>
        public static readonly Func<Bean, FactoryManualCraftFormulaUnlockData> Creator = _Create;

        /// <summary>
        /// The reader the tables build their maps with (CreateMap).
        /// </summary>
        public static FactoryManualCraftFormulaUnlockData Read(Bean bean) => new FactoryManualCraftFormulaUnlockData(bean);
        private Bean m_bean;
        public int gainItemNum => (int)m_bean.GetAsUInt("gainItemNum");
        public string id => m_bean.GetAsRef("id").ToString();
        public string itemId => m_bean.GetAsRef("itemId").ToString();
        /// <summary>
        /// The reward count and id are separate fields, so each count must be read together with
        /// the reward id that shares its suffix.
        /// </summary>
        public int rewardItemCount1 => (int)m_bean.GetAsUInt("rewardItemCount1");
        public string rewardItemId1 => m_bean.GetAsRef("rewardItemId1").ToString();

        public FactoryManualCraftFormulaUnlockData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        private static FactoryManualCraftFormulaUnlockData _Create(Bean bean)
        {
            return new FactoryManualCraftFormulaUnlockData(bean);
        }
    }

}
