/*
 * Wraps one Bean without reading any of its fields, so the struct carries only the bean it was
 * built or rebound with.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one record of Tables.SpaceShipFriendNpc2Char.
    /// </summary>
    public struct SpaceShipFriendNpc2CharData : IBeanWrapper
    {
        /// <summary>
        /// The constructor as a Func, letting a SpaceShipFriendNpc2CharData be made from a Bean by
        /// delegate.
        /// </summary>
        public static readonly Func<Bean, SpaceShipFriendNpc2CharData> Creator = bean => new SpaceShipFriendNpc2CharData(bean);

        private Bean m_bean;

        public SpaceShipFriendNpc2CharData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Sets the bean on this copy only; the ref argument is not modified.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
