/*
 * Wraps one battle-pass task record held in a Bean. Every property re-reads its keyed value, so a
 * wrapper reflects whichever Bean was last set through the constructor or SetBean.
 */
using System;
using Beyond.GEnums;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public struct BattlePassTaskData : IBeanWrapper
    {
        public static readonly Func<Bean, BattlePassTaskData> Creator = _Create;

        private Bean m_bean;

        public int addexp => (int)m_bean.Get("addexp");
        /// <summary>
        /// Returns the condition ids as a StringArray through Cast&lt;string&gt;(), fresh on each
        /// access.
        /// </summary>
        public StringArray conditionIds => m_bean.Get("conditionIds").Cast<string>();
        public bool defaultEnable => (bool)m_bean.Get("defaultEnable");
        public string forecastTipId => (string)m_bean.Get("forecastTipId");
        public string groupId => (string)m_bean.Get("groupId");
        public string jumpId => (string)m_bean.Get("jumpId");
        private I18nText _name => (I18nText)m_bean.Get("name");
        public string name => _name.GetText();
        public BoolOperator opType => (BoolOperator)m_bean.Get("opType");
        public BattlePassTaskData(Bean bean)
        {
            m_bean = bean;
        }
        /// <summary>
        /// Because this is a struct, SetBean only re-points the copy it is called on. The ref
        /// argument is copied into the field and not kept as a reference.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
        private static BattlePassTaskData _Create(Bean bean)
        {
            return new BattlePassTaskData(bean);
        }
        public int sortId => (int)m_bean.Get("sortId");
        public string taskId => (string)m_bean.Get("taskId");
    }
}
