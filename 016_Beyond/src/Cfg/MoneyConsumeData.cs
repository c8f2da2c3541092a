/*
 * A struct over a money-consume Bean that gives a source type and a name, with a private I18nText
 * kept next to the public string name.
 */
namespace Beyond.Cfg
{
	public struct MoneyConsumeData  : Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
	{
		/// <summary>
		/// Creator exposes _Create as a Func, so code that holds only a Bean can build this struct
		/// without calling the constructor directly.
		/// </summary>
		public static readonly System.Func<Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.MoneyConsumeData> Creator = _Create;

		private Beyond.SparkBuffer.Runtime.Bean m_bean;

		private Beyond.Cfg.I18nText _name { get; }

		public string name { get; }



		public Beyond.GEnums.MoneyConsumeType sourceType { get; }

		public MoneyConsumeData(Beyond.SparkBuffer.Runtime.Bean bean) : this()
		{
			m_bean = bean == null ? Beyond.Cfg.NullBean.NULL : bean;
		}


		public void SetBean(ref Beyond.SparkBuffer.Runtime.Bean bean)
		{
			m_bean = bean == null ? Beyond.Cfg.NullBean.NULL : bean;
		}

		private static Beyond.Cfg.MoneyConsumeData _Create(Beyond.SparkBuffer.Runtime.Bean bean)
		{
			if(bean == null) return default;
			return new Beyond.Cfg.MoneyConsumeData(bean);
		}
	}
}
