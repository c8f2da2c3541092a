/*
 * Presents one tech-tree layer record from a SparkBuffer Bean: its id, order, preceding layer,
 * tech ids, layout offset and unlock cost list. Properties read the bean by field name on each
 * access. costItems turns each vector element into a FacSTTLayerCostItem through that struct's
 * Creator, so cost lines are wrapped only when the list is read. containsTechCountIfTBD is
 * returned whether or not isTBD is set, because this struct never checks isTBD first.
 */
using System;
using Beyond;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
		public struct FacSTTLayer : global::Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
		{
			public static readonly Func<global::Beyond.SparkBuffer.Runtime.Bean, FacSTTLayer> Creator = _Create;
			/// <summary>
			/// Sole state. Copying the struct copies this reference, and SetBean on a copy does not
			/// change the original.
			/// </summary>
			private global::Beyond.SparkBuffer.Runtime.Bean m_bean;

			/// <summary>
			/// 联动id数组，如果不存在则为空数组
			/// </summary>
			public StringArray blackboxIds => new StringArray(m_bean["blackboxIds"].get_vector());
			/// <summary>
			/// 当isTbd为true时起作用，用于扩展表格，表示该层包含的技能数量
			/// </summary>
			public int containsTechCountIfTBD => m_bean["containsTechCountIfTBD"].get_int(0);
			/// <summary>
			/// 解锁需消耗的货币列表
			/// </summary>
			public BeanArray<FacSTTLayerCostItem> costItems => new BeanArray<FacSTTLayerCostItem>(m_bean["costItems"].get_vector(), (Func<global::Beyond.SparkBuffer.Runtime.Bean, FacSTTLayerCostItem>)(x => FacSTTLayerCostItem.Creator(x.get_bean())));
			/// <summary>
			/// Wraps the nested desc bean as I18nText. desc returns only its text.
			/// </summary>
			private I18nText _desc => m_bean["desc"].get_bean().__asClass(I18nText.Creator);
			public string desc => _desc.text;
			/// <summary>
			/// 技能包分组id，也是技能详细表中的技能类型
			/// </summary>
			public string groupId => m_bean["groupId"].get_string(-1);
			/// <summary>
			/// 图标
			/// </summary>
			public string icon => m_bean["icon"].get_string(-1);
			/// <summary>
			/// 是否是TBD层（层内含有大量单技能，避免表格过于膨胀，可以通过一个TBD层包含单技能)
			/// </summary>
			public bool isTBD => m_bean["isTBD"].get_bool(false);
			/// <summary>
			/// 唯一id
			/// </summary>
			public string layerId => m_bean["layerId"].get_string(-1);
			/// <summary>
			/// Wraps the nested name bean as I18nText. name returns only its text.
			/// </summary>
			private I18nText _name => m_bean["name"].get_bean().__asClass(I18nText.Creator);
			public string name => _name.text;
			/// <summary>
			/// 排序
			/// </summary>
			public int order => m_bean["order"].get_int(-1);
			/// <summary>
			/// 前置层
			/// </summary>
			public string preLayer => m_bean["preLayer"].get_string(-1);
			/// <summary>
			/// 科技树重新布局后为了UI展示调整
			/// </summary>
			public int startPosY => m_bean["startPosY"].get_int(0);
			/// <summary>
			/// 科技机制id列表（可包含TBD系列id）
			/// </summary>
			public StringArray techIds => new StringArray(m_bean["techIds"].get_vector());

			/// <summary>
			/// Keeps the bean without reading any field. Each property reads its own field later,
			/// on access.
			/// </summary>
			public FacSTTLayer(global::Beyond.SparkBuffer.Runtime.Bean bean)
			{
				m_bean = bean;
			}

			/// <summary>
			/// The ref parameter is only read and assigned into m_bean.
			/// </summary>
			public void SetBean(ref global::Beyond.SparkBuffer.Runtime.Bean bean)
			{
				m_bean = bean;
			}

			/// <summary>
			/// Private target of Creator, so outside code uses Creator or the constructor.
			/// </summary>
			private static FacSTTLayer _Create(global::Beyond.SparkBuffer.Runtime.Bean bean)
			{
				return new FacSTTLayer(bean);
			}
		}
}
