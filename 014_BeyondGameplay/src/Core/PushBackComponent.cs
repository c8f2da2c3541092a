/*
 * Applies a knockback hit to the owning entity and reacts to it through the AI and state machine.
 * If the attacker's state machine is evading with a negative HP-change value, the evade is
 * interrupted. The owner's attack ability may be paused, and search mode starts. The owner then
 * enters the PushBack state, and the travel time is shortened when an environment raycast is
 * blocked. The push-back start callback fires before _StopPushBack sends the end callback and
 * exits PushBack.
 */
using System;
using JetBrains.Annotations;
using UnityEngine;
using UnityEngine.AI;
using IFix.Core;

namespace Beyond.Gameplay.Core {

[Serializable]
[ComponentDataDefinition(typeof(PushBackComponent))]
public class PushBackComponentData : BaseComponentData {}

public partial class PushBackComponent : TickComponent
{
	public PushBackComponentData data { get; private set; }
	private ObjectPtr<AbilitySystem> m_pushSource;
	private float m_pushBackTime;
	private float m_unmovableTime;
	private float m_time;
	/// <summary>
	/// IsInPushBack reports true while this handle has a value; OnRelease clears it.
	/// </summary>
	private MoveRequestHandle? m_moveRequestHandle;

	public override void FixedTick(float deltaTime) {
		OnControllerTick(deltaTime);
	}

	private void _StopPushBack() {
		var pa = Owner;
		
		if (pa && pa.entity.proxyAsPA)
			pa.entity.proxyAsPA.OnPushBackEndInternal(
				m_pushSource.GetObject(),
				pa.GetWorldPos(), Vector3.zero, 0);
		
		// 退出击退状态
		if (pa && pa.entity.stateMachineController != null)
			pa.entity.stateMachineController.ExitSpecialState(Common.ActionLock.PushBack);
	}

	/// <summary>
	/// Returns false for an invincible owner, or when an evading phantom source sees a negative HP
	/// change; otherwise it returns true.
	/// </summary>
	private bool _DoApplyPushBack(AbilitySystem source, AnimationCurve curve, Vector3 dir, float distance, float pushBackTime, float unmovableTime) 
	{
		if (internalApi.IsTagActived(EntityComponentBuiltinTag.Invincible))
			return false;

		var pa = Owner;
		// 闪避打断闪避控制
		var aableable = source.entity.stateMachineController;
		if (aableable != null) {
			var dmg = aableable.GetBlackboardValue<BlackboardFloat>(Common.Blackboard.B5_ChangeHp);
			if (aableable.currentState == Common.ActionLock.Evade && dmg < 0) {
				if (source?.entity.isPhantom ?? false)
					return false;
				var actionExecutor = aableable.GetGraphExecutor(Common.ActionLock.Evade);
				if (actionExecutor != null) {
					var chasingComponent = GetCvs<AstarAIComponent>();
					if (chasingComponent != null)
						chasingComponent.SetEnable(true);

					var ability = actionExecutor.GetContextData<GraphContextData>()?.currentAbility ?? null;
					if (ability != null) {
						ability.Interrupt(new InterruptParam() {
							endAchievementAfterInterruption = true,
							shouldContinueGlobalCD = true,
							evadeInvincibleAchievement = true,
							triggerInterfaceForExecute = false,
							addGlobalCDWhenInterruted = true,
						});
					} else {
						Debug.LogError("InterruptEvade Failed! curr ability = nil");
					}
					actionExecutor.Exit();
				}
			}
		}
		
		// 被击退暂停攻击
		if ((pa && _IsCharacter(pa) || _IsCharacter(source) && _IsMainCharacter(pa))
		    && aableable != null && aableable.currentState == Common.ActionLock.AttackAction) {
			var actionExecutor = aableable.GetGraphExecutor(Common.ActionLock.AttackAction);
			if (actionExecutor != null) {
				var context = actionExecutor.GetContextData<MainCharacterActionBaseGraphContextData>();
				if (context != null) {
					context.curAbility?.Pause(PauseState.Stun);
				}
			}
		}
		
		// 被打断进入搜索状态
		var searchComponent = GetCvs<SearchAndBattleComponent>();
		if (searchComponent != null)
		{
			var attackModifier = new AttackModifierTemporaryData() { 
				isModifier = false, 
				modifierEndTime = "10s", 
				cooldownReduction = 0.0f 
			};
			searchComponent.StartSearch(true, "击退标记开始搜索", new TargetSelectParam() {
				 durationForceKeepActive = "10s",
				 initSearchRange = Attribute.INIT_SEARCH_RANGE_DEFAULT,
				 initSearchTime = Attribute.INIT_SEARCH_TIME_DEFAULT 
			}, attackModifier);

			// 队友带自动搜索的时候，怪物也进搜索状态
			if (Owner && Owner.currentIntelligenceMode == IntelligenceMode.Team && Owner.charTeamMateComp.isAutoSeatch) {
				var battleComponent = GetCvs<SearchAndBattleComponent>();
				if (battleComponent != null) {
					battleComponent.interruptTryToStartBattle = true;
					battleComponent.StartSearch(true, "ai队友采取自动战斗-队友自动搜索进战斗开始搜索", new TargetSelectParam() {
						 durationForceKeepActive = "10s",
						 initSearchRange = Attribute.INIT_SEARCH_RANGE_DEFAULT,
						 initSearchTime = Attribute.INIT_SEARCH_TIME_DEFAULT 
					}, attackModifier);
				}
			}
		}

		// 进入被击退状态
		if (pa) {
			pa.entity.stateMachineController?.SetSpecialState(Common.ActionLock.PushBack);
		}
		
		var posStart = Owner.GetWorldPos();
		var posEnd = posStart + dir * distance;

		Vector3 result;
		// 判断当前位置能否到达终点
		var hit = RaycastHitableTool.RaycastHit(source.document, CvsCollisionLayer.CvsEnv, posStart, posEnd, out var raycastHit);
		if (hit) {
			result = raycastHit.point;
			var result_dir = (result - posEnd).normalized;
			// Moves the hit point 0.2 units away from posEnd, toward the start side of the hit.
			result = result + result_dir * 0.2f;

			// 计算到达距离，作为其所需的时间
			var length = Vector3.Distance(result, posStart);
			// 纠正时间
			pushBackTime = length * pushBackTime / distance;
			// A result below 0.01 is raised to 0.1, not to 0.01.
			if (pushBackTime < 0.01f) pushBackTime = 0.1f;
		} else {
			result = posEnd;
		}

		if (pa && pa.entity.proxyAsPA) {
			pa.entity.proxyAsPA.OnPushBackStartInternal(
				source,
				posStart, Vector3.zero, 0);
		}
		m_pushBackTime = pushBackTime;
		m_unmovableTime = unmovableTime;
		
		_StopPushBack();
		return true;
	}
	
	public bool ApplyPushBack(AbilitySystem source, AnimationCurve curve, Vector3 dir, float distance, float pushBackTime, float unmovableTime) 
	{
		return _DoApplyPushBack(source, curve, dir, distance, pushBackTime, unmovableTime);
	}

	public bool IsInPushBack() => m_moveRequestHandle.HasValue;

	public bool InterruptPushBack() {
		if (!_CanBeInterrupted() || m_moveRequestHandle == null)
			return false;
		
		_StopPushBack();
		return true;
	}
	
	// ReSharper disable once InconsistentNaming
	[IDTag(0)]
	private static bool _IsCharacter([NotNull] AbilitySystem source) 
	{
		return source.entity && source.entity.tags.cvsTemplateTypeGroup == TemplateTypeGroup.Character;
	}

	// ReSharper disable once InconsistentNaming
	[IDTag(1)]
	private static bool _IsCharacter(ObjectPtr<AbilitySystem> source) 
	{
		var comp = source.GetComponent<AbilitySystem>();
		if (comp == null)		
			return false;
		var tags = comp.entity.tags;
		return tags.cvsTemplateTypeGroup == TemplateTypeGroup.Character;
	}

	// ReSharper disable once InconsistentNaming
	[IDTag(0)]
	private static bool _IsMainCharacter([NotNull] AbilitySystem source) 
	{
		return source.entity && TemplateTag.cvsIdBlack == source.entity.tags.cvsId;
	}

	// ReSharper disable once InconsistentNaming
	[IDTag(1)]
	private static bool _IsMainCharacter(ObjectPtr<AbilitySystem> source) 
	{
		var comp = source.GetComponent<AbilitySystem>();
		if (comp == null)		
			return false;
		var tags =comp.entity.tags;
		return TemplateTag.cvsIdBlack == tags.cvsId;
	}

	private bool _CanBeInterrupted() {
		// Interrupting is only allowed while m_time is below the stored push-back duration.
		return m_time < m_pushBackTime;
	}
	
	protected override void OnRelease()
	{
		m_moveRequestHandle = default;
		base.OnRelease();
	}
}}
