/*
 * Adds buffs to this ability system and routes its events. Most AddBuff overloads build a
 * Buff.AddBuffOption and pass it to _AddBuffInternal. That method looks the id up in the data
 * manager's buff table, then calls AddBuffFinal, which asks m_buffContainer to create the buff and
 * fires Event.OnAddedBuff when a valid pointer comes back. Calls that take a BuffInput branch on
 * its form: a plain key goes to the option-taking overload, while create-data input goes through
 * AddBuffByAbilityAction, which may return an existing inheritable buff instead of making a new
 * one. TriggerEvent stamps each context with its type and source before m_eventDispatcher
 * dispatches it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Dlogger;
using Beyond.Gameplay.Bundle;
using static Beyond.Gameplay.Core.AbilityAction;
using Beyond.Gameplay.CutScene;
using DG.Tweening;
using Sirenix.OdinInspector;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Profiling;

namespace Beyond.Gameplay.Core {
	public partial class AbilitySystem : TickComponent, IComparable<AbilitySystem> {
		/// <summary>
		/// 添加Buff. 已在GpState_Delayed做了延时处理
		/// 不建议添加这个buff的时候添加黑板信息，不然再第二次AddBuff的时候会采用前者的黑板信息，除非你是真的只要附加前者的黑板信息
		/// </summary>
		public ObjectPtr<Buff> AddBuff(ObjectPtr<AbilitySystem> buffSource, string buffId) {
			return null;
		}

		/// <summary>
		/// 推荐通过这个AddBuff添加，因为你可以自定义Buff时间等数据
		/// </summary>
		public ObjectPtr<Buff> AddBuff(AbilitySystem buffSource, string buffId, in Buff.AddBuffOption addBuffOption, out Buff oriBuffInst) {
			// Thin public entry: the caller's option goes unchanged to the table lookup, and any
			// instance the container reports comes back through oriBuffInst.
			return _AddBuffInternal(buffSource, buffId, addBuffOption, out oriBuffInst);
		}

		/// <summary>
		/// 兼容旧代码，尤其重要的是被一些重载多态包裹了一下。
		/// 非常不推荐这个AddBuff了，没办法自定义时间等数据
		/// </summary>
		public ObjectPtr<Buff> AddBuff(AbilitySystem buffSource, string buffId, bool uploadToServer = true) {
			// All callers of this overload start from the single _addBuffOptionWhitAssignment value,
			// copied locally with the upload flag applied. Any other per-call data has to use the option-taking overload instead.
			var addBuffOption = _addBuffOptionWhitAssignment;
			// Only the upload flag differs between calls; the discarded out value means callers of
			// this overload cannot see an existing instance the container reports.
			addBuffOption.uploadToServer = uploadToServer;
			return AddBuff(buffSource, buffId, in addBuffOption, out _);
		}

		/// <summary>
		/// 旧代码兼容
		/// </summary>
		public ObjectPtr<Buff> AddBuff(AbilitySystem buffSource, string buffId, List<Blackboard.DataPair> assignItems) {
			// Always uploads to the server and leaves useOverrideSetting at its default, so the
			// buff table's own settings apply with the given data pairs attached.
			var addBuffOption = new Buff.AddBuffOption() {
				uploadToServer = true,
				assignItems = assignItems
			};
			return AddBuff(buffSource, buffId, in addBuffOption, out _);
		}

		/// <summary>
		/// 允许遥控器操作
		/// </summary>
		public ObjectPtr<Buff> AddBuff(AbilitySystem buffSource, BuffInput buffInput) {
			// Forwards with no blackboard and a default cast info, so neither is attached to the
			// resulting buff.
			return AddBuff(buffSource, buffInput, null, default);
		}

		/// <summary>
		/// 兼容旧代码
		/// </summary>
		public ObjectPtr<Buff> AddBuff(AbilitySystem buffSource, BuffInput buffInput, Blackboard assignBlackboard) {
			// An ActionBlackboard passes through as is; any other blackboard is wrapped in a new
			// ActionBlackboard tied to this system, and null stays null.
			return AddBuff(buffSource, buffInput, assignBlackboard as ActionBlackboard ?? (assignBlackboard != null ? new ActionBlackboard(assignBlackboard, this) : null), default);
		}

		/// <summary>
		/// 允许遥控器操作
		/// </summary>
		public ObjectPtr<Buff> AddBuff(AbilitySystem buffSource, BuffInput buffInput, ActionBlackboard assignBlackboard,
			in Skill.SkillCastInfo skillCastInfo = default) {
			// C# forbids using an in parameter inside a lambda, so the cast info is copied to a
			// local before the two Match branches capture it.
			var castInfo = skillCastInfo;
			// Match runs one branch depending on which form buffInput holds; the key branch adds
			// to this system without override data.
			return buffInput.Match(buffKey => {
				var addBuffOption = new Buff.AddBuffOption() {
					uploadToServer = true,
					useOverrideSetting = false,
					assignBlackboard = assignBlackboard,
					skillCastInfo = castInfo
				};

				return AddBuff(buffSource, buffKey, in addBuffOption, out _);
			}, createDataInput => {
				// The create-data branch adds through the system reached via
				// buffSource.beReleasedSys.self, not through this one, and always passes isExtra
				// as false.
				return buffSource!.beReleasedSys!.self.AddBuffByAbilityAction(buffSource, createDataInput.buffId!, createDataInput, assignBlackboard!, castInfo, false, out _);
			});
		}

		/// <summary>
		/// 给BuffAction用的默认入口
		/// </summary>
		public ObjectPtr<Buff> AddBuffByAbilityAction(AbilitySystem buffSource, string buffId, CreateBuffActionInput buffInput, ActionBlackboard blackboard,
			in Skill.SkillCastInfo skillCastInfo, bool isExtra, out Buff oriBuffInst) {
			// A pooled BuffDataUnsafe carries the per-call data: buffOption, when present, resets
			// it through its dataProvider, and the id is set afterwards, so the option cannot
			// change the id.
			var buffData = SkillDataPools.Get<BuffDataUnsafe>();
			buffInput.buffOption?.DoReset(buffData.dataProvider);
			buffData.id = buffId;
			var addBuffOption = new Buff.AddBuffOption() {
				uploadToServer = true,
				useOverrideSetting = true,
				overrideData = buffData,
				assignBlackboard = blackboard,
				skillCastInfo = skillCastInfo
			};

			// Inheritance is tried only when a blackboard is given, no explicit buffOption is set
			// and inheritBuffOption asks to inherit; an explicit buffOption always leads to a
			// fresh buff.
			if (blackboard != null && buffInput.buffOption == null && buffInput.inheritBuffOption is { inherit: true } ibo) {
				// 2025-9-6 这里不应该通过默认的InheritBuffOption，因为本质是Buff这边负责PS：Buff要不要担门槛不知道见过很多BUG，但是这里不见容许全走继承 后续调用太多地方，不利于回溯
				var oriBuff = !string.IsNullOrEmpty(ibo.fromBuffId) ? GetCanInheritBySkillBuff(skillCastInfo.skillId, ibo.fromBuffId) : null;
				// No inheritable buff found, or an empty fromBuffId, falls through to creating a
				// new buff with the override data below.
				if (oriBuff == null) {
					// 2025-9-4  创建能量球Buff带上ibo时过不了下面的这个Assert，是因为在AddServerBuff执行的时候，会重新Allocate了一个BuffInput，进来后带有的ibo的inherit没有被复制过去
					// 是因为这里基本上不走继承，只因为平时不会生成能量球这种超远距依赖这个ibo.inherit了
				} else {
					// An inheritable buff takes the place of a new one: the inherit flag is
					// cleared, the reuse is logged, oriBuffInst stays null, and the found buff is
					// returned without calling _AddBuffInternal.
					ibo.inherit = false;
					Dbg.Logger.AddLog(this, "BuffAction_CreateBuff_inherit", oriBuff.id.ToLiteral());
					oriBuffInst = null;
					return oriBuff.beReleasedSys!.self;
				}
			}

			// Normal path: the override data and blackboard go through the same table lookup as
			// every other overload.
			var retBuff = _AddBuffInternal(buffSource, buffId, in addBuffOption, out oriBuffInst);
			return retBuff;
		}

		/// <summary>
		/// The buff's data by its id from the buff table; an id the table lacks adds nothing.
		/// </summary>
		private ObjectPtr<Buff> _AddBuffInternal(AbilitySystem buffSource, string buffId, in Buff.AddBuffOption addBuffOption, out Buff oriBuffInst) {
			// Set before any early return because an out parameter must be assigned on every path.
			oriBuffInst = null;
			// A missing data manager, a missing table and an unknown id are all handled the same
			// way: a warning and a null result.
			BuffTable buffTable = GameInstance.dataManager?.buffTable;
			if (buffTable == null || !buffTable.TryGetBuff(buffId, out BuffData buffData)) {
				Debug.LogWarning($"AddBuff: no buff data of {buffId}");
				return null;
			}
			// The table's BuffData is passed on; with useOverrideSetting set, the option's
			// overrideData travels alongside it to the container.
			return AddBuffFinal(buffSource, buffData, in addBuffOption, out oriBuffInst);
		}


		/// <summary>The buff container makes (or stacks) the buff; a made one sets off OnAddedBuff.</summary>
		public virtual ObjectPtr<Buff> AddBuffFinal(AbilitySystem buffSource, BuffData buffData, in Buff.AddBuffOption addBuffOption, out Buff oriBuffInst) {
			// Without a buff container nothing can be added, so the result is null and oriBuffInst
			// stays null.
			oriBuffInst = null;
			if (m_buffContainer == null)
				return null;
			// The container may report an already existing instance through oriBuffInst; the
			// returned pointer is checked separately.
			ObjectPtr<Buff> buff = m_buffContainer.CreateBuff(buffSource, buffData, in addBuffOption, out oriBuffInst);
			// The event fires only for a valid pointer and with a null context, so TriggerEvent
			// does not stamp a type or source and listeners get no payload.
			if (buff.IsValid)
				TriggerEvent(Event.OnAddedBuff, null);
			return buff;
		}

		public bool ContainsBuff(string id) {
			// Reports false, rather than failing, when the system has no buff container.
			return m_buffContainer != null && m_buffContainer.ContainsBuff(id);
		}

		/// <summary>
		/// 卸载Buff
		/// </summary>
		/// <param name="opParams"></param>
		/// <param name="buff"></param>
		public void FinishBuff(Buff buff, ServerActionParams opParams = default) { }
		
		/// <summary>
		/// 卸载Buff
		/// </summary>
		/// <param name="id"></param>
		/// <param name="opParams"></param>
		/// <param name="option"></param>
		public void FinishBuff(string id, in Buff.FinishBuffOption option = default, ServerActionParams opParams = default) { }
		
		/// <summary>
		/// FinishBuff
		/// </summary>
		public void FinishBuff(BuffId idRef, in Buff.FinishBuffOption option = default, ServerActionParams opParams = default) { }
		
		/// <summary>
		/// FinishBuff
		/// </summary>
		public void FinishBuffByTag(GameplayTagQuery tagQuery, in Buff.FinishBuffOption option = default, ServerActionParams opParams = default) { }
		
		/// <summary>
		/// 主要是处理一些扩展的buff，这钟Buff被挂到了列表里，但是没有驱动行为
		/// </summary>
		public void FinishServerBuff(ulong buffInstId) { }
		
		/// <summary>
		/// 叫回员被动方法，是为了接收服务器回溯时的消息
		/// </summary>
		public void FinishBuffOnRepatriate() { }
		
		/// <summary>
		/// 统一这个函数的用法吧，比如性能消耗啊，都统一
		/// </summary>
		public int GetBuffCountById(BuffId id)  { return GetBuffCountById(id.buffId); }
		
		/// <summary>
		/// 统一这个函数的用法吧，比如性能消耗啊，都统一
		/// </summary>
		public int GetBuffCountById(string id)  { return m_buffContainer != null ? m_buffContainer.GetBuffCountById(id) : 0; }

		public int GetBuffCountByTag(GameplayTagQuery tagQuery) { return 0; }
		
		public int GetBuffIdCountByTag(GameplayTagQuery tagQuery) { return 0; }

		/// <summary>
		/// 只会获取第一个满足条件的buff
		/// </summary>
		public ObjectPtr<Buff> GetCanInheritBySkillBuff(string skillId, string buffId) {
			return null;
		}
		
		public bool IgniteBuff(GEnums.IgniteType igniteType, AbilitySystem igniteSource, IActionEnvironment actionEnvironment = null) {
			return false;
		}

		/// <summary>
		/// 驱散自身buff
		/// </summary>
		public bool DispelBuff(AbilitySystem dispelSource, DispelLevel dispelLevel, GameplayTagQuery? query = null) {
			return false;
		}
		
		public void GetBuffById(List<string> buffIdList, List<ObjectPtr<Buff>> buffList) { }
		
		public void GetBuffByTag(GameplayTagQuery tagQuery, List<ObjectPtr<Buff>> buffList) { }
		
		private void _AddBornBuff() { }
		
		//从BuffAction那拿出来
		public void OnBuffIconChange(ObjectPtr<Buff> buff, bool applied, Buff.FinishReason finishReason = Buff.FinishReason.Natural) { }
		
		public string GetNextAttackId(AbilitySystem target = null) { return null; }
		
		public string GetNextSkillId() { return null; }
		
		public SkillCastInputView GetNextSkillCastInputView() { return null; }
		
		/// <summary>
		/// 是否存在下一段攻击
		/// </summary>
		public bool HasNextAttackRequest() { return false; }
		
		/// <summary>
		/// 是否存在下一段技能
		/// </summary>
		public bool HasNextSkillRequest() { return false; }
		
		public bool RefreshNextSkillRequest(PlayerCommandConfig.CmdType cmdType) { return false; }

		/// <summary>
		/// 不生效，返回0
		/// </summary>
		public float GetMainCharNormalAttackRange(AbilitySystem target = null) { return 0f; }

		#region Skill Mapping修改

		/// <summary>
		/// 修改锁定目标和Combo键位设置。比如玩家点击了目标 后续的指令需要变成普攻，就考虑设置这个
		/// </summary>
		public ComboController.MappingModifier.Handle AddMappingModifier(ComboController.BattleCommandType commandType, string skillId, ComboController.Priority priority,
			bool clearSkillRequestOnRemove, float? overrideCachedTime, bool clearOffsetTargetSkillIdOnRemove = false) {
			return default;
		}
		
		public ObjectPtr<ComboController.AllowedNextSkillPack> AddAllowedNextSkillPack(List<string> skillList) { return null; }
		public void RemoveAllowedNextSkillPack(ComboController.AllowedNextSkillPack pack) { }

		/// <summary>
		/// 放弃当前技能，为下一次轻攻击or重攻击做准备
		/// </summary>
		public void ClearSkillRequest() { }
		
		/// <summary>
		/// 是否推荐用ClearSkillRequest代替这个
		/// </summary>
		public void ClearOffsetModifier(bool clearOffsetSkillId = true) { }
		
		/// <summary>
		/// 检查当前的Modify影响，如果刚好是这个才移除的则清空当前已有的技能请求
		/// 建议只在Buff Tick中调用这个
		/// </summary>
		public void ClearSkillRequestByModifierInstId(ulong instId) { }
		
		/// <summary>
		/// 激活偏移
		/// </summary>
		public void CreateComboOffset() { }
		
		public void RefreshComboOffset() { }
		
		public void RefreshOffsetTargetSkillId(string curSkillId) { }
		
		public void RawSetOffsetSkillId(string skillId) { }

		#endregion

		#region TryChangeSkillAfterCast

		/// <summary>
		/// 不生效，返回default
		/// </summary>
		public ChangeSkillHandle ChangeSkillMapping(ChangeSkillAction.SkillSlot slot, string targetSkillId, float duration, string revertSkillId) { return null; }

		#endregion

		#region 受控生效点扩展

		public void BeforeControlledStateApplied(AbilitySystem controlledSource, PhysicalInflictionType type, 
			IActionEnvironment actionEnvironment = null, double damageMultiplier = 1) { }
		
		/// <summary>
		/// 不太建议直接使用Controller等里面的这个，可以封装一层
		/// </summary>
		public void AfterControlledStateApplied(AbilitySystem controlledSource, PhysicalInflictionType type, bool isExtra, IActionEnvironment actionEnvironment) { }
		
		#endregion

		#region EventRegister

		/// <summary>
		/// Rents a context of the requested type from AbilitySystemPools.eventContextPool; the
		/// context comes back through the out parameter, and the pool's scope object is returned.
		/// </summary>
		public static ScopeStack<EventContext>.Scope<EventContext> Allocate<TEventContext>(out TEventContext context) where TEventContext : EventContext {
			return AbilitySystemPools.eventContextPool.GetY(out context);
		}

		public static bool DoesEventHaveTarget(Event evt) {
			return false;
		}
		
		/// <summary>
		/// Stamping happens here, so a context rented from Allocate needs no type or source set by
		/// the caller; a null context is dispatched unchanged.
		/// </summary>
		public void TriggerEvent(Event eventType, EventContext context) {
			if (context != null) {
				context.eventType = eventType;
				context.eventSource = this;
			}
			m_eventDispatcher.DispatchEvent(eventType, context);
		}

		/// <summary>
		/// Callbacks are keyed by event type in m_eventDispatcher; UnregisterEvent removes them
		/// through UnBind with the same type and callback.
		/// </summary>
		public void RegisterEvent(Event eventType, EventDelegateForClass<EventContext> callback) {
			m_eventDispatcher.RegisterEvent(eventType, callback);
		}

		public void UnregisterEvent(Event eventType, EventDelegateForClass<EventContext> callback) {
			m_eventDispatcher.UnBind(eventType, callback);
		}

		public bool NeedTriggerEvent(Event eventType) { return false; }

		#endregion

		#region KeywordBuff

		public static string GetKeywordBuffName(KeywordActionType type) {
			return null;
		}
		
		public static string GetKeywordBuffName(KeywordActionType type, KeywordActionSubType subType) {
			return null;
		}
		
		private void _TickKeywordBuff() { }

		/// <summary>
		/// Public wrapper that the runtime is asked to inline; it only forwards every argument to
		/// _DoApplyKeywordBuff.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public ObjectPtr<Buff> ApplyKeywordBuff(string buffId, AbilitySystem buffSource, float duration, float rate, List<KeywordEnhance> enhances, string childBuffId, out Buff oriBuffInst) { return _DoApplyKeywordBuff(buffId, buffSource, duration, rate, enhances, childBuffId, out oriBuffInst); }
		
		/// <summary>
		/// Goes through _AddBuffInternal with Buff.AddBuffOption.defaultWithUploadToServer, so the
		/// keyword buff id must exist in the buff table or nothing is added.
		/// </summary>
		private ObjectPtr<Buff> _DoApplyKeywordBuff(string buffId, AbilitySystem buffSource, float duration, float rate, 
			List<KeywordEnhance> enhances, string childBuffId, out Buff oriBuffInst) { return _AddBuffInternal(buffSource, buffId, Buff.AddBuffOption.defaultWithUploadToServer, out oriBuffInst); }
		
		public void TryEnhancingKeywordBuff(string onAddedBuffId) { }

		#endregion

		private void _UpdateTimedMarkers(float deltaTime) { }
		
		public TimedMarker AddTimedMarker(string id, float lifeTime) {
			return null;
		}

		public bool RemoveTimedMarker(TimedMarker marker) {
			return false;
		}
		
		public void RemoveAllTimedMarkerById(string id) { }
	}
}
