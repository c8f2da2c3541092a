/*
 * Wraps a Bean whose only field, slot 0, is a nested structure exposed as an S2IntMap, the
 * counterpart of the I2StringMap in NumIdStrData.
 */
namespace Beyond.Cfg
{
	using static Beyond.SparkBuffer.Runtime.DeserializeHelper;
	using System;
	using Beyond.SparkBuffer.Runtime;

	using Beyond.GEnums;
	using Beyond.SparkBuffer.Runtime.Wrapper;
	public struct StrIdNumData : IBeanWrapper
	{
		public static readonly Func<Bean, StrIdNumData> Creator = _Create;
		private Beyond.SparkBuffer.Runtime.Bean m_bean;
		/// <summary>
		/// Each read of dic constructs a new S2IntMap over GetStruct(0); the struct itself stores
		/// only the Bean.
		/// </summary>
		public Beyond.SparkBuffer.Runtime.Wrapper.S2IntMap dic => new Beyond.SparkBuffer.Runtime.Wrapper.S2IntMap(m_bean.GetStruct(0));

		public StrIdNumData(Beyond.SparkBuffer.Runtime.Bean bean)
		{
			m_bean = bean;
		}
		
		public void SetBean(ref Beyond.SparkBuffer.Runtime.Bean bean)
		{
			m_bean = bean;
		}

		private static StrIdNumData _Create(Beyond.SparkBuffer.Runtime.Bean bean)
		{
			return new StrIdNumData(bean);
		}
	}
}
