/*
 * Wraps a config Bean that pairs an item id with an integer amount of AP recovered. Instances come
 * from the constructor, from Creator, or from repointing an existing one with SetBean.
 */
namespace Beyond.Cfg
{
	public struct RecoverApItemData  : Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
	{
		public static readonly System.Func<Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.RecoverApItemData> Creator = _Create;

		private Beyond.SparkBuffer.Runtime.Bean m_bean;

		public int apRecoverValue { get; }



		public string id { get; }

		public RecoverApItemData(Beyond.SparkBuffer.Runtime.Bean bean) : this()
		{
			m_bean = bean == null ? Beyond.Cfg.NullBean.NULL : bean;
		}


		public void SetBean(ref Beyond.SparkBuffer.Runtime.Bean bean)
		{
			m_bean = bean == null ? Beyond.Cfg.NullBean.NULL : bean;
		}

		private static Beyond.Cfg.RecoverApItemData _Create(Beyond.SparkBuffer.Runtime.Bean bean)
		{
			// The null check comes first, so Creator returns the zero struct rather than one
			// wrapping NullBean.NULL.
			if(bean == null) return default;
			return new Beyond.Cfg.RecoverApItemData(bean);
		}
	}
}
