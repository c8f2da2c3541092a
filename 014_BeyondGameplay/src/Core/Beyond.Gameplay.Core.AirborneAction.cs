/*
 * Configures a launch with source and target settings, float duration and height, facing, and a
 * hit effect, along with preload hooks for that effect. ExecuteInternal hands off to FlyUpEx, and
 * _TryAirborne only sets both of its out flags to false.
 */
using static Beyond.Blackboard;
using Beyond.DmgCalculate;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core;

[HelpURL("https://docs.example/airborne-action")]
public partial class AirborneAction : AbilityAction<AirborneAction.AirborneActionData>
{

    [Serializable]
    public partial class AirborneActionData : AbilityActionData, IOfflinePreloadEffectSource
    {
        public override Type actionType => null;

        /// <summary>
        /// Reads processedEffectId.
        /// </summary>
        public string processedId => processedEffectId;

        [TooltipCN("uniqueId 会从这里获取")]
        public TargetSettings source = new(TargetPoint.Ability_Owner);

        [TooltipCN("uniqueId 会从这里获取")]
        public TargetSettings target = new(TargetPoint.Ability_Target);

        [TooltipCN(@"强制击飞 true: 忽略weakness 直接击飞
false: 会受weakness影响, 不进入受击时有机会不进入击飞")]
        public bool forceAirborne = false;

        [TooltipCN(@"
")]
        public BlackboardDouble floatingDuration;

        [TooltipCN(@"
")]
        public BlackboardDouble floatingHeight;

        [TooltipCN("飘浮速度系数")]
        public float speedFactorMultiplier = 1;

        [TooltipCN(@"设置击飞时朝向的方向, 默认朝向(t3/t4技能的朝向), 释放者朝向, 击中方向(需要有TakeHit source机制, 以击飞源的位置为目标, 计算击飞效果朝向, 注意不要给同一个source多次添加击飞, 多次添加击飞会导致source无法取到最后一次的位置), 无击飞源(使用默认方向)")]
        public DirectionSettings faceDirection = new DirectionSettings(DirectionPoint.SelfFaceForward);

        [TooltipCN("设置受击击飞效果")]
        public EffectActionCfg airborneEffect = new();

        public float immobilizedTime;

        public bool isExtra;

        public ControlledStateDeadOption deadOption;

        public ReturnTrueMethod returnTrueWhen;

        protected override void OnPreload(IActionEnvironment environment)
        {
            // Only a valid effect whose piece is not yet valid has its id passed through the
            // environment's preprocessing. The returned id replaces the stored one.
            if (airborneEffect.isValid && !airborneEffect.effectPiece.IsValid())
            {
                airborneEffect.effectPiece.effectId = environment.actionTagContext.PreprocessEffect(airborneEffect.effectPiece.effectId);
            }
        }

        public void GatherPreloadEffectInternal(List<string> effectNameList, HashSet<string> processedList)
        {
            // Uses the same checks as OnPreload plus a non-null id. processedList.Add returns
            // false for an id already seen, so each id is appended at most once across calls that
            // share the set.
            if (airborneEffect.isValid && !airborneEffect.effectPiece.IsValid() && airborneEffect.effectPiece.effectId != null
                && processedList.Add(airborneEffect.effectPiece.effectId))
            {
                effectNameList.Add(airborneEffect.effectPiece.effectId);
            }
        }
    }

    protected override ExecuteReturnType executeReturnType => default(ExecuteReturnType);

    protected override bool ExecuteInternal(TargetHandleView targetHandle)
    {
        // The result of FlyUpEx is the action's result.
        return FlyUpEx(targetHandle);
    }

    private void _TryAirborne(TargetHandleView inputTargetHandle, AbilitySystem target, AbilitySystem airborneSource, out bool success, out bool hasInterruptedWeakness)
    {
        // Both out values must be assigned before returning. Callers always see no launch and no
        // interrupted weakness.
        success = false;
        hasInterruptedWeakness = false;
    }
}
