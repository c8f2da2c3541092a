/*
 * Wraps a Bean whose only field, slot 0, is a nested structure exposed as an I2StringMap.
 */
namespace Beyond.Cfg
{
	using static Beyond.SparkBuffer.Runtime.DeserializeHelper;
	using System;
	using Beyond.SparkBuffer.Runtime;

	using Beyond.GEnums;
	using Beyond.SparkBuffer.Runtime.Wrapper;
	public struct NumIdStrData : IBeanWrapper
	{
		public static readonly Func<Bean, NumIdStrData> Creator = _Create;
		private Beyond.SparkBuffer.Runtime.Bean m_bean;
		/// <summary>
		/// Each read of dic builds a new I2StringMap over the struct at slot 0, so repeated reads
		/// repeat that construction.
		/// </summary>
		public Beyond.SparkBuffer.Runtime.Wrapper.I2StringMap dic => new Beyond.SparkBuffer.Runtime.Wrapper.I2StringMap(m_bean.GetStruct(0));

		public NumIdStrData(Beyond.SparkBuffer.Runtime.Bean bean)
		{
			m_bean = bean;
		}
		
		public void SetBean(ref Beyond.SparkBuffer.Runtime.Bean bean)
		{
			m_bean = bean;
		}

		private static NumIdStrData _Create(Beyond.SparkBuffer.Runtime.Bean bean)
		{
			return new NumIdStrData(bean);
		}
	}
}
