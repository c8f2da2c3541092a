/*
 * Exposes one tech-tree group record held in a SparkBuffer Bean: its category, layer and tech id
 * lists, layout spacing, unlock conditions and cost type. Every property reads its field from the
 * bean on each access. List properties build a new StringArray or BeanArray wrapper per call, so a
 * caller that iterates repeatedly should keep the returned value. conditions passes each vector
 * element through get_bean into FacSTTPackageCondition.Creator. Related records are referenced
 * only by id strings, and nothing here resolves them.
 */
using System;
using Beyond;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
		public struct FacSTTGroup : global::Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
		{
			public static readonly Func<global::Beyond.SparkBuffer.Runtime.Bean, FacSTTGroup> Creator = _Create;
			/// <summary>
			/// The only instance state. A struct copy carries its own m_bean, so repointing one
			/// copy leaves the others on their old bean.
			/// </summary>
			private global::Beyond.SparkBuffer.Runtime.Bean m_bean;

			/// <summary>
			/// 首页历练页签id
			/// </summary>
			public string adventurebookRewardId => m_bean["adventurebookRewardId"].get_string(-1);
			/// <summary>
			/// 联动id数组，如果不存在则为空数组
			/// </summary>
			public StringArray blackboxIds => new StringArray(m_bean["blackboxIds"].get_vector());
			/// <summary>
			/// 分类id数组
			/// </summary>
			public StringArray categoryIds => new StringArray(m_bean["categoryIds"].get_vector());
			/// <summary>
			/// 分类间距
			/// </summary>
			public float categoryPadding => m_bean["categoryPadding"].get_number(0);
			/// <summary>
			/// 技能包解锁条件
			/// </summary>
			public BeanArray<FacSTTPackageCondition> conditions => new BeanArray<FacSTTPackageCondition>(m_bean["conditions"].get_vector(), (Func<global::Beyond.SparkBuffer.Runtime.Bean, FacSTTPackageCondition>)(x => FacSTTPackageCondition.Creator(x.get_bean())));
			/// <summary>
			/// 解锁消耗货币类型
			/// </summary>
			public string costPointType => m_bean["costPointType"].get_string(-1);
			/// <summary>
			/// Wraps the nested desc bean as I18nText. desc returns only its text.
			/// </summary>
			private I18nText _desc => m_bean["desc"].get_bean().__asClass(I18nText.Creator);
			public string desc => _desc.text;
			/// <summary>
			/// 技能包id
			/// </summary>
			public string domainId => m_bean["domainId"].get_string(-1);
			/// <summary>
			/// 唯一id
			/// </summary>
			public string groupId => m_bean["groupId"].get_string(-1);
			/// <summary>
			/// Wraps the nested groupName bean as I18nText. groupName returns only its text.
			/// </summary>
			private I18nText _groupName => m_bean["groupName"].get_bean().__asClass(I18nText.Creator);
			public string groupName => _groupName.text;
			/// <summary>
			/// 图标
			/// </summary>
			public string icon => m_bean["icon"].get_string(-1);
			/// <summary>
			/// 分类之间的横向间隔
			/// </summary>
			public float internalSpacingX => m_bean["internalSpacingX"].get_number(0);
			/// <summary>
			/// 分类之间的纵向间隔
			/// </summary>
			public float internalSpacingY => m_bean["internalSpacingY"].get_number(0);
			/// <summary>
			/// 层数id列表
			/// </summary>
			public StringArray layerIds => new StringArray(m_bean["layerIds"].get_vector());
			/// <summary>
			/// 层间距
			/// </summary>
			public float layerPadding => m_bean["layerPadding"].get_number(0);
			/// <summary>
			/// 科技机制id列表（可包含TBD系列id）
			/// </summary>
			public StringArray techIds => new StringArray(m_bean["techIds"].get_vector());
			/// <summary>
			/// 技能包是否需要解锁条件
			/// </summary>
			public bool unlockSpCond => m_bean["unlockSpCond"].get_bool(false);

			/// <summary>
			/// Stores the bean as given. No field is read or checked here; each property reads it
			/// on access.
			/// </summary>
			public FacSTTGroup(global::Beyond.SparkBuffer.Runtime.Bean bean)
			{
				m_bean = bean;
			}

			/// <summary>
			/// Takes the bean by ref but only copies it into m_bean. Because this is a struct, the
			/// call must be made on the variable itself, not on a copy, to affect later reads.
			/// </summary>
			public void SetBean(ref global::Beyond.SparkBuffer.Runtime.Bean bean)
			{
				m_bean = bean;
			}

			/// <summary>
			/// Private target of Creator, so outside code builds values through Creator or the
			/// constructor.
			/// </summary>
			private static FacSTTGroup _Create(global::Beyond.SparkBuffer.Runtime.Bean bean)
			{
				return new FacSTTGroup(bean);
			}
		}
}
