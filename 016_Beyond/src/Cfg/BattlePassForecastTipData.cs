/*
 * Wraps one battle-pass forecast tip record held in a Bean. Its fields are exposed as typed
 * read-only properties, and each property looks up its value by key on every access.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public struct BattlePassForecastTipData : IBeanWrapper
    {
        public static readonly Func<Bean, BattlePassForecastTipData> Creator = _Create;

        private Bean m_bean;

        public string forecastTipId => (string)m_bean.Get("forecastTipId");
        public int priority => (int)m_bean.Get("priority");
        private I18nText _text1 => (I18nText)m_bean.Get("text1");
        /// <summary>
        /// Reads the I18nText entry again on each call and returns its GetText result. Nothing is
        /// cached.
        /// </summary>
        public string text1 => _text1.GetText();
        private I18nText _text2 => (I18nText)m_bean.Get("text2");
        public string text2 => _text2.GetText();
        public BattlePassForecastTipData(Bean bean)
        {
            m_bean = bean;
        }
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
        private static BattlePassForecastTipData _Create(Bean bean)
        {
            return new BattlePassForecastTipData(bean);
        }
    }
}
