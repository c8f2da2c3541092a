/*
 * Wraps one configuration Bean in a struct that exposes an id and a description string, with a
 * private I18nText kept next to the public desc. Instances come from the constructor or the static
 * Creator delegate, and SetBean can repoint the struct to another bean.
 */
namespace Beyond.Cfg
{
	public struct ImportantRewardItemData  : Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
	{
		public static readonly System.Func<Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.ImportantRewardItemData> Creator = _Create;

		private Beyond.SparkBuffer.Runtime.Bean m_bean;

		private Beyond.Cfg.I18nText _desc { get; }

		public string desc { get; }



		public string id { get; }

		public ImportantRewardItemData(Beyond.SparkBuffer.Runtime.Bean bean) : this()
		{
			// A null bean is stored as NullBean.NULL, so a struct built here never holds a null
			// m_bean.
			m_bean = bean == null ? Beyond.Cfg.NullBean.NULL : bean;
		}


		public void SetBean(ref Beyond.SparkBuffer.Runtime.Bean bean)
		{
			m_bean = bean == null ? Beyond.Cfg.NullBean.NULL : bean;
		}

		private static Beyond.Cfg.ImportantRewardItemData _Create(Beyond.SparkBuffer.Runtime.Bean bean)
		{
			if(bean == null) return default;
			return new Beyond.Cfg.ImportantRewardItemData(bean);
		}
	}
}
