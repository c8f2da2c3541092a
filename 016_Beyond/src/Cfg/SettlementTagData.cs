/*
 * Wraps one raw settlement tag record from binary config, reading each member by index on every
 * access. The three integer rate members are returned with no null check, the tag id falls back to
 * an empty string when null, and member 1 is exposed as a raw string array.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
	public struct SettlementTagData : IBeanWrapper
	{
		public static readonly Func<Bean, SettlementTagData> Creator = _Create;

		private Bean m_bean;	//表示原始数据

		private I18nText _desc => m_bean.GetI18nTextRaw(0);

		/// <summary>
		/// Reads slot 0 as plain text; _desc holds the same slot as raw I18nText.
		/// </summary>
		public String desc => m_bean.GetString(0);

		public StringArray enhanceCharTagId => m_bean.GetStringArrayRaw(1);

		public Int32 enhanceExpProfitRate => m_bean.GetInt(2);

		public Int32 enhanceMoneyProduceSpeedRate => m_bean.GetInt(3);

		public Int32 enhanceMoneyProfitRate => m_bean.GetInt(4);

		public String settlementTagId => m_bean.IsMemberNull(5) ? "" : m_bean.GetString(5);

		private I18nText _settlementTagName => m_bean.GetI18nTextRaw(6);

		public String settlementTagName => m_bean.GetString(6);

		public SettlementTagData(Bean bean)
		{
			m_bean = bean;
		}

		//这里是必须的，通过此方法将二进制结构读到类型对象中
		public void SetBean(ref Bean bean) => m_bean = bean;

		//这里是静态方法，new 本地对象并初始化
		private static SettlementTagData _Create(Bean bean) => new SettlementTagData(bean);
	}
}
