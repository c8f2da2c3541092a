using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Newtonsoft.Json;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	/// <summary>
	/// 实体事件动作头（用于绑定 GameEntityEvent 类型的事件）
	/// 支持三种触发目标：自身、指定实体、实体列表
	/// </summary>
	[Serializable]
	public abstract partial class EntityEventHeader : ActionHeader
	{
		#region Enum

		/// <summary>
		/// 事件触发目标
		/// </summary>
		public enum TriggerTarget
		{
			/// <summary>
			/// 自身
			/// </summary>
			SELF,

			/// <summary>
			/// 指定实体
			/// </summary>
			SPECIFY_ENTITY,

			/// <summary>
			/// 指定实体列表
			/// </summary>
			SPECIFY_ENTITY_LIST
		}

		#endregion // Enum

		#region Variables

		/// <summary>
		/// 触发目标（编辑器枚举）
		/// </summary>
		[HideInInspector, SerializeField]
		public TriggerTarget _triggerTarget = TriggerTarget.SELF;

		/// <summary>
		/// 目标实体（编辑器 Param，仅 SPECIFY_ENTITY 时使用）
		/// </summary>
		[JsonProperty(Order = -70),
		 SerializeField]
		public Param<EntityPtr> _targetEntity;

		/// <summary>
		/// 目标实体列表（编辑器 ParamList，仅 SPECIFY_ENTITY_LIST 时使用）
		/// </summary>
		[JsonProperty(Order = -70),
		 SerializeField]
		public Param<List<EntityPtr>> _targetEntityList;

		/// <summary>
		/// 目标实体列表输出（编辑器输出端口）
		/// </summary>
		[JsonProperty(Order = -70),
		 SerializeField]
		public ParamOutput<EntityPtr> _targetEntityListOutput;

		#endregion // Variables

		#region Properties

		/// <summary>
		/// 事件类型（Entity）
		/// </summary>
		public override GameEventCategory eventCategory => GameEventCategory.ENTITY_EVENT;

		/// <summary>
		/// 触发目标枚举（只读属性，反映当前 Header 的配置）
		/// </summary>
		public TriggerTarget triggerTarget => _triggerTarget;

		/// <summary>
		/// 运行时订阅目标实体（SPECIFY_ENTITY 模式，或 SPECIFY_ENTITY_LIST 模式的第一个实体）
		/// </summary>
		public EntityPtr target
		{
			get
			{
				switch (_triggerTarget)
				{
					case TriggerTarget.SELF:
						// SELF yields no explicit target, so null here does not mean a
						// misconfigured header.
						return null;
					case TriggerTarget.SPECIFY_ENTITY:
						return _targetEntity?.value ?? default;
					case TriggerTarget.SPECIFY_ENTITY_LIST:
						// In list mode the first entry stands in as the single target, and an
						// empty or null list gives null because the lifted `Count > 0` comparison
						// is false.
						return _targetEntityList?.value?.Count > 0
							? _targetEntityList.value[0]
							: null;
					default:
						return null;
				}
			}
		}

		/// <summary>
		/// 运行时订阅目标实体列表
		/// </summary>
		public List<EntityPtr> targetList
		{
			get
			{
				switch (_triggerTarget)
				{
					case TriggerTarget.SPECIFY_ENTITY:
						// A single bound entity is wrapped in a new one-element list so callers
						// can treat both modes alike, and an unset entity gives an empty list
						// rather than null.
						return _targetEntity?.value != null
							? new List<EntityPtr> { _targetEntity.value }
							: new List<EntityPtr>();
					case TriggerTarget.SPECIFY_ENTITY_LIST:
						return _targetEntityList?.value ?? new List<EntityPtr>();
					case TriggerTarget.SELF:
					default:
						// SELF and unknown modes return a fresh empty list, never null.
						return new List<EntityPtr>();
				}
			}
		}

		/// <summary>
		/// 事件键（枚举子类实现，返回 GameEntityEvent.XXX）
		/// </summary>
		public abstract GameEntityEvent eventKey { get; }

		/// <summary>
		/// 事件键（枚举对应的 uint 值）
		/// </summary>
		public override uint eventKeyEnum => (uint)eventKey;

		/// <summary>
		/// 事件键（字符串，用于编辑器显示）
		/// </summary>
		public override string eventKeyString => eventKey.ToSimpleString();

		#endregion // Properties

		#region Statements

		/// <summary>
		/// 收集绑定的参数列表
		/// 保证：SPECIFY_ENTITY 即使未绑定 BlackboardKey 也会在 UI 显示参数
		/// </summary>
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
			// Base params go first, and the target params follow only for the active mode.
			base.CollectParams(ref paramList);

			// 根据触发目标类型收集对应的参数
			switch (_triggerTarget)
			{
				case TriggerTarget.SPECIFY_ENTITY:
					if (_targetEntity != null)
						paramList.Add(
							_targetEntity);
					break;
				case TriggerTarget.SPECIFY_ENTITY_LIST:
					if (_targetEntityList != null)
						paramList.Add(
							_targetEntityList);
					// The output port is collected only in list mode, alongside its input list.
					if (_targetEntityListOutput != null)
						paramList.Add(
							_targetEntityListOutput);
					break;
				case TriggerTarget.SELF:
				default:
					// SELF 模式不需要额外参数
					break;
			}
		}

		/// <summary>
		/// 处理事件：解析触发目标对应的参数
		/// </summary>
		protected override bool Process(ParamBlackboard eventContext)
		{
			// 根据触发目标类型解析对应的参数
			switch (_triggerTarget)
			{
				case TriggerTarget.SPECIFY_ENTITY:
					// 解析目标实体（支持黑板链式查找）
					if (_targetEntity != null)
					{
						var entity = GetParam<EntityPtr>(eventContext, ref _targetEntity);
						// An unresolved entity stops processing, but an unassigned `_targetEntity`
						// lets it pass.
						if (entity == null)
							return false;
					}

					break;
				case TriggerTarget.SPECIFY_ENTITY_LIST:
					// 解析目标实体列表（支持黑板链式查找）
					if (_targetEntityList != null)
					{
						var entityList = GetParamList<EntityPtr>(eventContext, ref _targetEntityList);
						// An empty resolved list fails the same way as a null one.
						if (entityList == null || entityList.Count == 0)
							return false;
					}

					break;
				case TriggerTarget.SELF:
				default:
					// SELF 模式不需要解析额外参数
					break;
			}

			// SELF and unknown modes always succeed.
			return true;
		}


	}
	#endregion // Statements
}
