/*
 * Wraps one tech-tree category record held in a SparkBuffer Bean as a read-only struct view. Each
 * property looks up its field by name in the bean on every access instead of caching it. The
 * localized name goes through an I18nText wrapper, and only its text is returned. Values are made
 * with the constructor or the static Creator delegate, and SetBean points an existing value at
 * another bean.
 */
using System;
using Beyond;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
		public struct FacSTTCategory : global::Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
		{
			/// <summary>
			/// Delegate form of _Create, bound once when the type initializes, for callers that
			/// take a Func&lt;Bean, FacSTTCategory&gt;.
			/// </summary>
			public static readonly Func<global::Beyond.SparkBuffer.Runtime.Bean, FacSTTCategory> Creator = _Create;
			private global::Beyond.SparkBuffer.Runtime.Bean m_bean;

			/// <summary>
			/// 分类
			/// </summary>
			public string category => m_bean["category"].get_string(-1);
			/// <summary>
			/// 默认隐藏
			/// </summary>
			public bool defaultHidden => m_bean["defaultHidden"].get_bool(false);
			/// <summary>
			/// 技能包分组id，也是技能详细表中的技能类型
			/// </summary>
			public string groupId => m_bean["groupId"].get_string(-1);
			/// <summary>
			/// 解锁后引导展示
			/// </summary>
			public bool guideAfterUnhiddenShow => m_bean["guideAfterUnhiddenShow"].get_bool(false);
			/// <summary>
			/// Wraps the nested name bean as I18nText. The public name property exposes only its
			/// text.
			/// </summary>
			private I18nText _name => m_bean["name"].get_bean().__asClass(I18nText.Creator);
			public string name => _name.text;
			/// <summary>
			/// 排序
			/// </summary>
			public int order => m_bean["order"].get_int(-1);
			/// <summary>
			/// 科技树重新布局后为了UI展示调整
			/// </summary>
			public int startPosX => m_bean["startPosX"].get_int(0);
			/// <summary>
			/// 科技机制id列表（可包含TBD系列id）
			/// </summary>
			public StringArray techIds => new StringArray(m_bean["techIds"].get_vector());
			/// <summary>
			/// 在科技树上解锁后的标签背景色
			/// </summary>
			public string unhiddenBgColor => m_bean["unhiddenBgColor"].get_string(-1);

			public FacSTTCategory(global::Beyond.SparkBuffer.Runtime.Bean bean)
			{
				m_bean = bean;
			}

			public void SetBean(ref global::Beyond.SparkBuffer.Runtime.Bean bean)
			{
				m_bean = bean;
			}

			private static FacSTTCategory _Create(global::Beyond.SparkBuffer.Runtime.Bean bean)
			{
				return new FacSTTCategory(bean);
			}
		}
}
