/*
 * Wraps a Bean that yields a single ItemType value. Instances come from the public constructor or
 * the Creator delegate, and SetBean swaps the bean later.
 */
namespace Beyond.Cfg
{
	public struct LTItemTyp2ItemTypeData  : Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
	{
		public static readonly System.Func<Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.LTItemTyp2ItemTypeData> Creator = _Create;

		private Beyond.SparkBuffer.Runtime.Bean m_bean;

		public Beyond.GEnums.ItemType itemType { get; }

		public LTItemTyp2ItemTypeData(Beyond.SparkBuffer.Runtime.Bean bean) : this()
		{
			m_bean = bean == null ? Beyond.Cfg.NullBean.NULL : bean;
		}


		/// <summary>
		/// This is a struct, so calling SetBean on a copy changes only that copy. The ref parameter
		/// is only read.
		/// </summary>
		public void SetBean(ref Beyond.SparkBuffer.Runtime.Bean bean)
		{
			m_bean = bean == null ? Beyond.Cfg.NullBean.NULL : bean;
		}

		private static Beyond.Cfg.LTItemTyp2ItemTypeData _Create(Beyond.SparkBuffer.Runtime.Bean bean)
		{
			if(bean == null) return default;
			return new Beyond.Cfg.LTItemTyp2ItemTypeData(bean);
		}
	}
}
