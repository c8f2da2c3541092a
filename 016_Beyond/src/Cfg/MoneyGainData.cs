/*
 * A struct over a money-gain Bean that exposes a MoneyGainType source and a name, with a private
 * I18nText kept next to the public string.
 */
namespace Beyond.Cfg
{
	public struct MoneyGainData  : Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
	{
		public static readonly System.Func<Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.MoneyGainData> Creator = _Create;

		private Beyond.SparkBuffer.Runtime.Bean m_bean;

		private Beyond.Cfg.I18nText _name { get; }

		public string name { get; }



		public Beyond.GEnums.MoneyGainType sourceType { get; }

		public MoneyGainData(Beyond.SparkBuffer.Runtime.Bean bean) : this()
		{
			m_bean = bean == null ? Beyond.Cfg.NullBean.NULL : bean;
		}


		/// <summary>
		/// The bean arrives by ref but is only read. A null argument is stored as NullBean.NULL,
		/// matching the constructor.
		/// </summary>
		public void SetBean(ref Beyond.SparkBuffer.Runtime.Bean bean)
		{
			m_bean = bean == null ? Beyond.Cfg.NullBean.NULL : bean;
		}

		private static Beyond.Cfg.MoneyGainData _Create(Beyond.SparkBuffer.Runtime.Bean bean)
		{
			if(bean == null) return default;
			return new Beyond.Cfg.MoneyGainData(bean);
		}
	}
}
