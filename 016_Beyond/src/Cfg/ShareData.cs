/*
 * Wraps a raw share record pairing a language with share channel ids, both read by index on each
 * access.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
	public struct ShareData : IBeanWrapper
	{
		public static readonly Func<Bean, ShareData> Creator = _Create;

		private Bean m_bean;	//表示原始数据

		/// <summary>
		/// The stored integer is cast as is, so values outside the named EnvLang members pass
		/// through.
		/// </summary>
		public GEnums.EnvLang envLang => (GEnums.EnvLang)m_bean.GetInt(0);

		public IntArray shareChannelIdList => m_bean.GetIntArrayRaw(1);

		public ShareData(Bean bean)
		{
			m_bean = bean;
		}

		//这里是必须的，通过此方法将二进制结构读到类型对象中
		public void SetBean(ref Bean bean) => m_bean = bean;

		//这里是静态方法，new 本地对象并初始化
		private static ShareData _Create(Bean bean) => new ShareData(bean);
	}
}
