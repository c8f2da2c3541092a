/*
 * Wraps one money config Bean in a struct exposing a money id, a clear-rule enum and an integer
 * limit. The constructor and SetBean both turn a null bean into NullBean.NULL.
 */
namespace Beyond.Cfg
{
	public struct MoneyConfigData  : Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
	{
		public static readonly System.Func<Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.MoneyConfigData> Creator = _Create;

		private Beyond.SparkBuffer.Runtime.Bean m_bean;

		public int MoneyClearLimit { get; }

		public Beyond.GEnums.MoneyClearRuleType clearRule { get; }



		public string moneyId { get; }

		public MoneyConfigData(Beyond.SparkBuffer.Runtime.Bean bean) : this()
		{
			m_bean = bean == null ? Beyond.Cfg.NullBean.NULL : bean;
		}


		public void SetBean(ref Beyond.SparkBuffer.Runtime.Bean bean)
		{
			m_bean = bean == null ? Beyond.Cfg.NullBean.NULL : bean;
		}

		private static Beyond.Cfg.MoneyConfigData _Create(Beyond.SparkBuffer.Runtime.Bean bean)
		{
			// The delegate path returns the zero struct for null input instead of wrapping
			// NullBean.NULL.
			if(bean == null) return default;
			return new Beyond.Cfg.MoneyConfigData(bean);
		}
	}
}
