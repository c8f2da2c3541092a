/*
 * Stores one Bean as its only state and offers no field accessors, just construction from a bean
 * and rebinding.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.SceneCollectableItemTable.
    /// </summary>
    public struct SceneCollectableItemData : IBeanWrapper
    {
        /// <summary>
        /// Lambda form of the constructor, so a SceneCollectableItemData can be made through a Func
        /// delegate.
        /// </summary>
        public static readonly Func<Bean, SceneCollectableItemData> Creator = bean => new SceneCollectableItemData(bean);

        private Bean m_bean;

        public SceneCollectableItemData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Rebinds this copy only; the ref argument is read, not written.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
