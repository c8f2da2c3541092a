/*
 * Presents one hyperlink record from a Bean as read-only properties, reading each field by slot
 * index on every access.
 */
namespace Beyond.Cfg
{
	using static Beyond.SparkBuffer.Runtime.DeserializeHelper;
	using System;
	using Beyond.SparkBuffer.Runtime;

	using Beyond.GEnums;
	using Beyond.SparkBuffer.Runtime.Wrapper;
	public partial struct HyperlinkTextData : IBeanWrapper
	{
		public static readonly Func<Bean, HyperlinkTextData> Creator = _Create;
		private Beyond.SparkBuffer.Runtime.Bean m_bean;
		/// <summary>
		/// Slot order differs from declaration order: desc reads slot 5 and name reads slot 0, and
		/// both go through I18nText. iconPath, id, jumpWikiId and richTextId return raw strings
		/// from slots 1 to 4.
		/// </summary>
		private Beyond.Cfg.I18nText _desc => new Beyond.Cfg.I18nText(m_bean.GetString(5));
		public string desc => _desc.Get();
		public string iconPath => m_bean.GetString(1);
		public string id => m_bean.GetString(2);
		public string jumpWikiId => m_bean.GetString(3);
		private Beyond.Cfg.I18nText _name => new Beyond.Cfg.I18nText(m_bean.GetString(0));
		public string name => _name.Get();
		public string richTextId => m_bean.GetString(4);

		public HyperlinkTextData(Beyond.SparkBuffer.Runtime.Bean bean)
		{
			m_bean = bean;
		}
		
		public void SetBean(ref Beyond.SparkBuffer.Runtime.Bean bean)
		{
			m_bean = bean;
		}

		private static HyperlinkTextData _Create(Beyond.SparkBuffer.Runtime.Bean bean)
		{
			return new HyperlinkTextData(bean);
		}
	}
}
