/*
 * Presents one guide-text record held in a Bean as read-only properties: slot 0 is returned as-is,
 * while slots 1 to 3 pass through I18nText before being returned. Nothing is cached, so each read
 * goes back to the current Bean.
 */
namespace Beyond.Cfg
{
	using static Beyond.SparkBuffer.Runtime.DeserializeHelper;
	using System;
	using Beyond.SparkBuffer.Runtime;

	using Beyond.GEnums;
	using Beyond.SparkBuffer.Runtime.Wrapper;
	public partial struct GuideTextData : IBeanWrapper
	{
		public static readonly Func<Bean, GuideTextData> Creator = _Create;
		private Beyond.SparkBuffer.Runtime.Bean m_bean;
		public string key => m_bean.GetString(0);
		private Beyond.Cfg.I18nText _text => new Beyond.Cfg.I18nText(m_bean.GetString(1));
		public string text => _text.Get();
		private Beyond.Cfg.I18nText _textCt => new Beyond.Cfg.I18nText(m_bean.GetString(2));
		public string textCt => _textCt.Get();
		private Beyond.Cfg.I18nText _textMb => new Beyond.Cfg.I18nText(m_bean.GetString(3));
		public string textMb => _textMb.Get();

		public GuideTextData(Beyond.SparkBuffer.Runtime.Bean bean)
		{
			m_bean = bean;
		}
		
		/// <summary>
		/// Replaces the wrapped Bean so one struct can be repointed. Because this is a struct,
		/// calling it on a copy leaves the original unchanged.
		/// </summary>
		public void SetBean(ref Beyond.SparkBuffer.Runtime.Bean bean)
		{
			m_bean = bean;
		}

		private static GuideTextData _Create(Beyond.SparkBuffer.Runtime.Bean bean)
		{
			return new GuideTextData(bean);
		}
	}
}
