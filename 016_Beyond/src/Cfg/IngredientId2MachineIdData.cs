/*
 * Keeps one bean as a struct view, bound through the constructor or Creator and switched to
 * another bean with SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one IngredientId2MachineIdData record.
    /// </summary>
    public struct IngredientId2MachineIdData : IBeanWrapper
    {
        public static readonly Func<Bean, IngredientId2MachineIdData> Creator = bean => new IngredientId2MachineIdData(bean);

        private Bean m_bean;

        public IngredientId2MachineIdData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Overwrites the stored bean; nothing else in the view changes.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
