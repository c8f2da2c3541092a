/*
 * Pairs a money id with a MoneyRecordType, read through a struct that wraps one Bean. It is built
 * by the constructor or by Creator.
 */
namespace Beyond.Cfg
{
	public struct MoneyRecordData  : Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
	{
		public static readonly System.Func<Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.MoneyRecordData> Creator = _Create;

		private Beyond.SparkBuffer.Runtime.Bean m_bean;

		public string moneyId { get; }

		public Beyond.GEnums.MoneyRecordType recordType { get; }

		/// <summary>
		/// The constructor never stores null. Passing null gives a struct backed by NullBean.NULL.
		/// </summary>
		public MoneyRecordData(Beyond.SparkBuffer.Runtime.Bean bean) : this()
		{
			m_bean = bean == null ? Beyond.Cfg.NullBean.NULL : bean;
		}


		public void SetBean(ref Beyond.SparkBuffer.Runtime.Bean bean)
		{
			m_bean = bean == null ? Beyond.Cfg.NullBean.NULL : bean;
		}

		private static Beyond.Cfg.MoneyRecordData _Create(Beyond.SparkBuffer.Runtime.Bean bean)
		{
			// A null bean returns the default struct, whose m_bean is null, not NullBean.NULL.
			if(bean == null) return default;
			return new Beyond.Cfg.MoneyRecordData(bean);
		}
	}
}
