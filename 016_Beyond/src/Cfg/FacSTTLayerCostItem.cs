/*
 * Reads one layer unlock cost line, an item id and a count, from a SparkBuffer Bean.
 * FacSTTLayer.costItems builds these through Creator.
 */
using System;
using Beyond;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
		public struct FacSTTLayerCostItem : global::Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
		{
			/// <summary>
			/// Func form of _Create. FacSTTLayer.costItems passes each element bean to it.
			/// </summary>
			public static readonly Func<global::Beyond.SparkBuffer.Runtime.Bean, FacSTTLayerCostItem> Creator = _Create;
			private global::Beyond.SparkBuffer.Runtime.Bean m_bean;

			/// <summary>
			/// 消耗道具数目
			/// </summary>
			public int costItemCount => m_bean["costItemCount"].get_int(0);
			/// <summary>
			/// 消耗的道具
			/// </summary>
			public string costItemId => m_bean["costItemId"].get_string(-1);

			public FacSTTLayerCostItem(global::Beyond.SparkBuffer.Runtime.Bean bean)
			{
				m_bean = bean;
			}

			/// <summary>
			/// Points this value at another bean. The ref parameter is only read.
			/// </summary>
			public void SetBean(ref global::Beyond.SparkBuffer.Runtime.Bean bean)
			{
				m_bean = bean;
			}

			private static FacSTTLayerCostItem _Create(global::Beyond.SparkBuffer.Runtime.Bean bean)
			{
				return new FacSTTLayerCostItem(bean);
			}
		}
}
