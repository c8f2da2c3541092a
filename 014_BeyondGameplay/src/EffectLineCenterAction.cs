/*
 * Before the effect plays, adjusts each target's effect view in four steps. It flips the effect's
 * local scale to its reciprocal and turns it toward the target relative to the owner's facing,
 * then adds the effect's own extra angle. When range is used, it places the effect at the midpoint
 * between owner and attack target. Effects marked isCenter may then be moved to the owner or
 * shifted forward by a fraction of that distance.
 */
using System;
using Beyond.Dlogger;
using Beyond.Gameplay.Core;
using Unity.Mathematics;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// 120022 视觉效果 - 位移方向特效Action 效果 - 线中心
    /// </summary>
    public partial class EffectLineCenterAction : EffectAction
    {
        [Serializable]
        public partial class Data : EffectActionData
        {
            public override Type actionType => typeof(EffectLineCenterAction);
            
            /// <summary>
            /// 特效中心点
            /// </summary>
            public TargetSettings effectCenter;
        }

        /// <summary>
        /// Each target with a GameObject gets the updates in this order; each rotation builds on
        /// the one before, and the center step can override the midpoint position set just before
        /// it.
        /// </summary>
        protected override void PreExecuteInternal(TargetHandleView targetHandle)
        {
            int targetCount = targetHandle.GetTargetCount();
            for (int i = 0; i < targetCount; i++)
            {
                var targetView = targetHandle.GetOneTargetByIndex(i);
                
                if (targetView?.gameObject == null) continue;
                
                UpdatePaticleRotation(targetView);
                UpdatePaticleAngle(targetView);
                UpdatePaticleDistance(targetView);
                UpdatePaticleCenter(targetView);
            }
        }

        /// <summary>
        /// 角色朝向 - 指定目标粒子朝向
        /// </summary>
        /// <param name="targetHandle"></param>
        public void UpdatePaticleRotation(TargetHandleView targetHandle)
        {
            var effect = GetEffectView(targetHandle);
            if (effect == null) return;
            
            // 获取面向目标相对于Actor面向方向的角度
            float angle = effect.UpdateTowardRotation();
            
            // The scale is replaced by its reciprocal, e.g. (2, 2, 2) becomes (0.5, 0.5, 0.5), and
            // a second call restores it; only scale.x is tested for zero.
            Vector3 scale = effect.transform.localScale;
            if (scale.x == 0)
            {
                Log.Warning($"UpdatePaticleRotation 出错 存在 Scale 0 effect：{effect.name} scale{scale}");
            }
            else
            {
                effect.transform.localScale = new Vector3(1 / scale.x, 1 / scale.y, 1 / scale.z);
            }

            
            // 特效旋转，实现面向目标
            var ownQuaternion = m_owner.CachedTransform.rotation;
            // The turn is applied in world space on top of the owner's rotation; e.g. owner yaw 90
            // and angle 30 give yaw 120.
            effect.transform.rotation = Quaternion.Euler(0, angle, 0) * ownQuaternion;
        }

        /// <summary>
        /// 技能或特效角度计算
        /// </summary>
        /// <param name="targetHandle"></param>
        public void UpdatePaticleAngle(TargetHandleView targetHandle)
        {
            var effect = GetEffectView(targetHandle);
            if (effect == null) return;

            Quaternion quaternion = Quaternion.identity;
            if (effect.newKindAngle != Vector3.zero)
            {
                quaternion =  Quaternion.Euler(effect.newKindAngle);
            }
            // Applied as a right factor, so newKindAngle rotates in the effect's own frame after
            // the facing set above; a zero vector leaves the rotation unchanged.
            effect.transform.rotation = effect.transform.rotation * quaternion;
        }

        /// <summary>
        /// 特效长度按比率调整
        /// </summary>
        /// <param name="targetHandle"></param>
        public void UpdatePaticleDistance(TargetHandleView targetHandle)
        {
            var effect = GetEffectView(targetHandle);
            if (effect == null) return;
            
            var attackTarget = m_owner.GetAttackTarget();
            // Needs useRange and an attack target. Example: owner (0, 0, 0) and target (4, 0, 2)
            // put the effect at (2, 0, 1).
            if (((Data)actionData).effectCenter.useRange == false || attackTarget == null) return;

            Vector3 effectCenter =
                (m_owner.CachedTransform.position + attackTarget.transform.position) / 2;
            effect.transform.position = effectCenter;
        }

        /// <summary>
        /// 传送方向特效移动特效中心为出发点中心
        /// </summary>
        /// <param name="targetHandle"></param>
        public void UpdatePaticleCenter(TargetHandleView targetHandle)
        {
            var effect = GetEffectView(targetHandle);
            if (effect == null) return;

            // Effects not marked isCenter keep the earlier placement; without range or an attack
            // target, the effect sits at the owner.
            if (effect.isCenter == false) return;
            var attackTarget = m_owner.GetAttackTarget();
            if (((Data)actionData).effectCenter.useRange == false || attackTarget == null)
            {
                effect.transform.position = m_owner.transform.position;
                return;
            }

            Vector3 effectCenter =
                (m_owner.CachedTransform.position + attackTarget.transform.position) / 2;
            effect.transform.position = effectCenter;
            Vector3 distanceVector = attackTarget.transform.position - m_owner.CachedTransform.position;
            float distance = distanceVector.magnitude;
            distance *= effect.offsetRate;
            
            // Translate moves in the effect's local frame by the owner-target distance times
            // offsetRate; e.g. distance 10 and offsetRate 0.2 shift it 2 units along its forward.
            effect.transform.Translate(Vector3.forward * distance);
        }
    }
}
