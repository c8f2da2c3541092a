/*
 * Wraps a Bean holding a single string, mapId, which is read from slot 0 on every access.
 */
namespace Beyond.Cfg
{
	using static Beyond.SparkBuffer.Runtime.DeserializeHelper;
	using System;
	using Beyond.SparkBuffer.Runtime;

	using Beyond.GEnums;
	using Beyond.SparkBuffer.Runtime.Wrapper;
	public struct SpecialLevelToMapData : IBeanWrapper
	{
		/// <summary>
		/// Creator exposes the constructor as a delegate for code that builds these structs from
		/// Beans.
		/// </summary>
		public static readonly Func<Bean, SpecialLevelToMapData> Creator = _Create;
		private Beyond.SparkBuffer.Runtime.Bean m_bean;
		public string mapId => m_bean.GetString(0);

		public SpecialLevelToMapData(Beyond.SparkBuffer.Runtime.Bean bean)
		{
			m_bean = bean;
		}
		
		/// <summary>
		/// Swaps in another Bean, after which mapId reads from it.
		/// </summary>
		public void SetBean(ref Beyond.SparkBuffer.Runtime.Bean bean)
		{
			m_bean = bean;
		}

		private static SpecialLevelToMapData _Create(Beyond.SparkBuffer.Runtime.Bean bean)
		{
			return new SpecialLevelToMapData(bean);
		}
	}
}
