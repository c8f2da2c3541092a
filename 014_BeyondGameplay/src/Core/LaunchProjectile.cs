/*
 * Spawns projectile entities for an ability. Execution looks up the projectile template and its
 * projectile component data, then resolves one target point and a set of emit points from the
 * action's target settings. For each emit point it creates a projectile entity and launches it
 * with an option built from these points, the chosen end-of-flight skills and the template's
 * damage effects. The per-execution skill ids are kept in the action's fields, and each option is
 * also written back onto the template's component data. Execution returns false early when a
 * lookup or the target resolve fails.
 */
using System;
using System.Collections.Generic;
using Beyond.Assertion;
using static Beyond.Blackboard;
using Beyond.DI;
using Beyond.Gameplay.MainGame;
using Beyond.Gameplay.BeyondShare;
using Beyond.Gameplay.BlackboardImplement;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.ProtoSerialized.Common;
using static Beyond.Logger;
using Beyond.PoolCore;
using Google.Protobuf.Collections;
using Proto;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public class LaunchProjectile : AbilityAction<LaunchProjectile.Data>
    {
        [Serializable]
        public new class Data : AbilityActionData
        {
            public override Type actionType
            {
                get { return typeof(LaunchProjectile); }
            }

            /// <summary>
            /// Identifies this action to the server, paired with the trimmed payload built in
            /// ConvertToServerDataInternal.
            /// </summary>
            public override SERVER_BATTLE_ACTION_TYPE serverActionType
            {
                get { return SERVER_BATTLE_ACTION_TYPE.LAUNCH_PROJECTILE; }
            }

            /// <summary>
            /// Key of the entity template looked up under ObjectType.Projectile; an id with no
            /// template makes execution return false before anything spawns.
            /// </summary>
            public string projectileId = "";

            [Tooltip("在造成伤害时可以选择Source的攻击力等")]
            public TargetSettings projectileSource = new TargetSettings();

            public bool syncTimeScale;
            public bool assignEntityBlackboard = false;
            public List<AssignPair> assignPairs;

            #region 发射位置

            [Header("发射位置相关")]
            [Tooltip("如果有多个发射点，会发射多个子弹")]
            public TargetSettings emitPos = new TargetSettings() { targetType = TargetSettings.TargetType.Self };

            public bool overrideEmitBone = false;
            public MountPoint emitMountPoint = MountPoint.Head;
            public bool useWeaponMp;
            public int weaponIndex;
            public WeaponMountPoint weaponMp = WeaponMountPoint.Any;
            public DirectionType emitPosOffsetForward = DirectionType.SameAsSelf;
            public Vector3 emitPosFixedOffset;

            [Tooltip("在±random的范围内随机")]
            public Vector3 emitPosRandomOffset;

            #endregion

            #region 目标位置

            [Header("目标位置相关")]
            public TargetSettings targetSettings = new TargetSettings() { targetType = TargetSettings.TargetType.CurrentTarget };

            /// <summary>
            /// HitMountPoint 没有定义在TargetSetting里，因为落点的表达和其他的targetSettings有少许区别
            /// 他需要知道Target同时下落点的具体挂点是什么。如果TargetType是Bone，这里的mountpoint就无法使用
            /// </summary>
            public bool overrideHitBone;

            public MountPoint hitMountPoint = MountPoint.Chest;
            public DirectionType hitBoneOffsetForward = DirectionType.SameAsSelf;
            public Vector3 hitBoneFixedOffset;

            [Tooltip("在±random的范围内随机")]
            public Vector3 hitBoneRandomOffset;

            #endregion

            [Header("预设点")]
            public List<PresetPointDef> presetPoints;

            #region 技能相关

            [Header("技能相关")]
            public bool assignBlackboard;
            /// <summary>
            /// Each castSkillOn flag gates the skill id beside it; when a flag is off, the matching
            /// skill passed to the launch is null.
            /// </summary>
            public bool castSkillOnHit;
            public string projectileSkillId = "";
            public bool castSkillOnBlock;
            public string skillIdOnBlock = "";
            public bool castSkillOnReach;
            public string skillIdOnReach = "";
            public bool castSkillOnFinish;
            public string skillIdOnFinish = "";

            #endregion

            /// <summary>
            /// Only the projectile id and the blackboard flag go to the server; offsets, preset
            /// points and on-hit skills stay client side.
            /// </summary>
            protected override object ConvertToServerDataInternal()
            {
                return new BATTLE_LAUNCH_PROJECTILE_ACTION_DATA
                {
                    ProjectileId = projectileId,
                    AssignBlackboard = assignBlackboard,
                };
            }
        }


        [Serializable]
        public class PresetPointDef
        {
            public string presetPointKey;
            public TargetSettings presetPoint = new TargetSettings() { targetType = TargetSettings.TargetType.Self };
        }

        /// <summary>
        /// Refilled on every execution from the cast flags, so values from an earlier launch never
        /// carry over.
        /// </summary>
        private string m_hitSkill;
        private string m_blockSkill;
        private string m_reachSkill;
        private string m_finishSkill;

        protected override ExecuteReturnType executeReturnType
        {
            get { return ExecuteReturnType.Async; } //Async 只是为了存储server数据
        }

        /// <summary>
        /// Launches the projectile of projectileId (its template in Settings/ProjectileTemplates)
        /// from each emit point at the first target the target settings select: each launch spawns
        /// a projectile entity, owned by this action's owner, whose component then flies. The
        /// fixed offsets are turned with the owner's facing (SameAsSelf). The launch carries the
        /// projectile's damage effects and the skills picked by how it ends. False when there is
        /// no such projectile or no target.
        /// </summary>
        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            // There are three ways to fail before anything spawns: no data manager, no template
            // for projectileId, or a template lacking ProjectileComponentData.
            if (GameInstance.dataManager == null
                || !GameInstance.dataManager.TryGetEntityTemplate(ObjectType.Projectile, m_data.projectileId, out var template)
                || template.FindComponentData(typeof(ProjectileComponentData)) is not ProjectileComponentData projectileData)
            {
                return false;
            }

            // Only the first resolved target is used as the destination, even if the settings
            // select several.
            TargetHandleView target = new TargetHandleView(m_data.targetSettings.GetTargets(owner, source, targetHandle, blackboard, this));
            if (!target.isValid)
            {
                return false;
            }

            Quaternion facing = owner.entity.rotation;
            // Example: the owner is turned 90° about the vertical axis, hitBoneFixedOffset is
            // (0,0,2) and a target entity stands at (5,0,3); the forward offset turns into +x,
            // giving targetPos (7,0,3).
            Vector3 targetPos = _PointOf(target.firstTargetWrapper) + facing * m_data.hitBoneFixedOffset;

            m_hitSkill = m_data.castSkillOnHit ? m_data.projectileSkillId : null;
            m_blockSkill = m_data.castSkillOnBlock ? m_data.skillIdOnBlock : null;
            m_reachSkill = m_data.castSkillOnReach ? m_data.skillIdOnReach : null;
            m_finishSkill = m_data.castSkillOnFinish ? m_data.skillIdOnFinish : null;

            var damageEffects = new Dictionary<string, DamageAction.DamageActionData>();
            // Copies each template effect's damage data into a fresh dictionary under the
            // template's key; every projectile of this launch shares that one dictionary.
            foreach (var damageEffect in projectileData.damageEffect)
            {
                damageEffects[damageEffect.Key] = damageEffect.Value.damage;
            }

            TargetHandleView emitPoints = new TargetHandleView(m_data.emitPos.GetTargets(owner, source, targetHandle, blackboard, this));
            // One projectile per emit point; if the emit settings resolve none, nothing spawns,
            // yet the method still returns true.
            foreach (BattleTargetWrapper emitPoint in emitPoints.targets)
            {
                Vector3 startPos = _PointOf(emitPoint) + facing * m_data.emitPosFixedOffset;
                var option = new ProjectileLaunchOption
                {
                    source = source ?? owner,
                    startPos = startPos,
                    targetWrapper = target.firstTargetWrapper,
                    targetPosition = targetPos,
                    targetRef = new WeaponTargetRef { abilityComRef = target.firstTarget, entityRef = target.firstTarget?.entity, position = targetPos },
                    hitMountPoint = m_data.hitMountPoint,
                    hitSkill = m_hitSkill,
                    blockSkill = m_blockSkill,
                    reachSkill = m_reachSkill,
                    finishSkill = m_finishSkill,
                    skillCastInfo = new Skill.SkillCastInfo { damageEffectList = damageEffects },
                };
                // Written on every pass, so after the loop the template data holds the option of
                // the last emit point.
                projectileData.launchOption = option;
                var projectileEntityData = new ProjectileEntityData { templateId = m_data.projectileId, position = startPos, ownerEntity = owner.entity };
                // The entity is spawned at once, so its ProjectileComponent exists for the Launch
                // call right below.
                Entity projectile = EntityManager.EntityNode.CreateNode(projectileEntityData).SpawnImmediately();
                Debug.Log($"LaunchProjectile: {m_data.projectileId} launched by {owner.entity} from {startPos} toward {targetPos}");
                projectile.GetComponent<ProjectileComponent>().Launch(in option);
            }
            return true;
        }

        /// <summary>Where a target stands: its entity's position, or the target position.</summary>
        private static Vector3 _PointOf(in BattleTargetWrapper target)
        {
            // Example: a point target with neither an entity nor a position resolves to the world
            // origin.
            return target.Entity != null ? target.Entity.Position : target.Position ?? Vector3.zero;
        }
    }
}
