/*
 * Wraps one bean as a struct view; GamepadSettingOptionTableData turns its map into an S2BeanMap
 * of these views.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one GamepadSettingOptionGroupData record.
    /// </summary>
    public struct GamepadSettingOptionGroupData : IBeanWrapper
    {
        /// <summary>
        /// Creator is a ready delegate for turning each bean into a view.
        /// </summary>
        public static readonly Func<Bean, GamepadSettingOptionGroupData> Creator = bean => new GamepadSettingOptionGroupData(bean);

        private Bean m_bean;

        public GamepadSettingOptionGroupData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
