/*
 * Exposes one raw settlement record from binary config as properties that read the wrapped Bean by
 * member index on each access, without caching. String members marked null come back as an empty
 * string, and member 5 becomes a level map whose values are built through
 * SettlementLevelData.Creator.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
	public struct SettlementBasicData : IBeanWrapper
	{
		public static readonly Func<Bean, SettlementBasicData> Creator = _Create;

		private Bean m_bean;	//表示原始数据

		public String domainId => m_bean.IsMemberNull(0) ? "" : m_bean.GetString(0);

		public String domainLevelId => m_bean.IsMemberNull(1) ? "" : m_bean.GetString(1);

		public Int32 facRegionIndex => m_bean.GetInt(2);

		public String settlementColor => m_bean.IsMemberNull(3) ? "" : m_bean.GetString(3);

		public String settlementId => m_bean.IsMemberNull(4) ? "" : m_bean.GetString(4);

		public I2BeanMap<SettlementLevelData> settlementLevelMap => m_bean.GetBeanMapRaw(5).As(SettlementLevelData.Creator);

		private I18nText _settlementName => m_bean.GetI18nTextRaw(6);

		/// <summary>
		/// Reads slot 6 as plain text; _settlementName exposes the same slot as raw I18nText.
		/// </summary>
		public String settlementName => m_bean.GetString(6);

		public StringArray wantTagIdGroup => m_bean.GetStringArrayRaw(7);

		public SettlementBasicData(Bean bean)
		{
			m_bean = bean;
		}

		//这里是必须的，通过此方法将二进制结构读到类型对象中
		public void SetBean(ref Bean bean) => m_bean = bean;

		//这里是静态方法，new 本地对象并初始化
		private static SettlementBasicData _Create(Bean bean) => new SettlementBasicData(bean);
	}
}
