/*
 * Serializable skill settings that describe how an action finds its targets: where they come from,
 * which point anchors the search, which selector runs, optional direction settings and which
 * target the action uses. The show* properties only compute editor visibility. A context key is
 * shown when its point type is SelfPos, TargetPos or BySelector and targetSource is not Normal.
 * DirectionSettings describes how a direction is taken between two nested TargetSettings and their
 * mount points. TargetFilter.Filter tests one candidate for being alive and for faction, slot and
 * gameplay tags, and returns true when the candidate is rejected.
 */
using System;
using System.ComponentModel;
using Beyond.GEnums;
using UnityEngine;
using IFix;
using Beyond.CVLog;
using Beyond.Common;
using Beyond.Curve;
using Beyond.Unsafe;
using RootMotion.FinalIK;
using Beyond.Operator;
using UnityEngine.AI;
using Unity.Mathematics;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// 技能执行目标参数
    /// </summary>
    [AlignRightClass]
    [Serializable]
    public partial class TargetSettings : IBattleServerData<global::Proto.BATTLE_ACTION_TARGET_SETTING>
    {
        /// <summary>
        /// 目标来源：选择算法 或者 选择救兵组
        /// </summary>
        public TargetSource targetSource;
        
        public string targetGroupKey;
        
        /// <summary>
        /// 选择目标关联的点 Owner/XXXContext/Target/XXXContext
        /// </summary>
        public ActionTargetType selectorOwner;
        /// <summary>
        /// Shown in the editor when showOwnerContext holds; the DefaultValue attribute marks an
        /// empty string as its default.
        /// </summary>
        [DefaultValue("")]
        public string ownerContextKey;
        
        /// <summary>
        /// 选择目标关联的点 Owner/XXXContext/Target/XXXContext
        /// </summary>
        public ActionTargetType centerType;
        /// <summary>
        /// Paired with centerType and shown when showCenterContext holds.
        /// </summary>
        [DefaultValue("")]
        public string centerContextKey;
        /// <summary>
        /// 选择目标关联的点 是否将中心点设置为贴近地面的点 对应centerType
        /// </summary>
        public bool centerToGround;
        
        #region 目标选择器配置
        /// <summary>
        /// 选择目标使用的选择器 选择救兵列表必须配置ActorGroup Entity Active
        /// </summary>
        public Core.Selector.SelectorData selectorData;
        #endregion
        
        public bool enableAdvancedDirection;
        
        public DirectionSettings advancedDirection;

        /// <summary>
        /// 只有最开始指定使用选择哪个目标,其他情况下目标由selfPos和T关联关系确定 应该尽量避免这个字段的使用
        /// </summary>
        public DirectionType selectorDirection = DirectionType.SameAsSelf;
        
        /// <summary>
        /// 技能关联的目标
        /// </summary>
        public ActionTargetType target;
        
        /// <summary>
        /// Paired with target and shown when showTargetContext holds.
        /// </summary>
        [DefaultValue("")]
        public string targetContextKey;

        /// <summary>
        /// 目标来源类型（正常选择目标，或者目标就是选择器的中心点）
        /// </summary>
        public bool isInstanceSearch => targetSource == TargetSource.Normal;

        /// <summary>
        /// 兼容旧配置: 选择目标使用的中心点
        /// </summary>
        public bool showCenterContext =>
            (centerType == ActionTargetType.SelfPos || centerType == ActionTargetType.TargetPos ||
             centerType == ActionTargetType.BySelector) &&
            !isInstanceSearch;
        /// <summary>
        /// 兼容旧配置: 从哪个位置选择目标 一般情况下是自己
        /// </summary>
        public bool showOwnerContext => (selectorOwner == ActionTargetType.SelfPos || selectorOwner == ActionTargetType.TargetPos || selectorOwner == ActionTargetType.BySelector) &&
                                        !isInstanceSearch;
        /// <summary>
        /// 兼容旧配置: 技能的目标
        /// </summary>
        public bool showTargetContext => (target == ActionTargetType.SelfPos || target == ActionTargetType.TargetPos || target == ActionTargetType.BySelector) &&
                                  !isInstanceSearch;
        
        /// <summary>
        /// One static instance with every field at its initializer, such as selectorDirection at
        /// SameAsSelf; every reader shares this same object.
        /// </summary>
        public static TargetSettings Default = new TargetSettings();
        
        public global::Proto.BATTLE_ACTION_TARGET_SETTING ConvertToServer()
        {
            return new global::Proto.BATTLE_ACTION_TARGET_SETTING
            {
                
            };
        }
    }
    
    /// <summary>
    /// 目标方向配置
    /// </summary>
    [AlignRightClass]
    [Serializable]
    public partial class DirectionSettings
    {
        /// <summary>
        /// Distinct from the DirectionType used by TargetSettings.selectorDirection, which has a
        /// SameAsSelf member that this enum lacks. Members take the values 0 to 6 in order, and
        /// Unity stores enum fields by number, so inserting a member before an existing one shifts
        /// what saved data means.
        /// </summary>
        public enum DirectionType
        {
            SourceForward,
            TargetForward,
            SourceToTarget,
            TargetToSource,
            CameraForward,
            SameAsSourceMountPointDir,
            // The player's move input (WSAD) direction.
            Wsad,
        }
        
        /// <summary>
        /// 方向计算方式
        /// </summary>
        public DirectionType directionType;
        
        /// <summary>
        /// 方向起始点
        /// </summary>
        [SerializeReference]
        public TargetSettings source;
        
        /// <summary>
        /// 方向终止点
        /// </summary>
        [SerializeReference] 
        public TargetSettings target;
        /// <summary>
        /// 方向起始点的挂点 格式 根节点路径+挂点路径
        /// </summary>
        [UnityEngine.Serialization.FormerlySerializedAs("mountPoint")]
        public MountPoint sourceMountPoint;
        /// <summary>
        /// 方向终止点的挂点 格式 根节点路径+挂点路径
        /// </summary>
        public MountPoint targetMountPoint;

        /// <summary>
        /// bool 如果源头或者目标是点，则是点，如果是角色则角色的挂点
        /// </summary>
        public bool customSourceAndTarget;
        
        /// <summary>
        /// 方向向量是否贴近地面（clampToXZ） 对应directionType
        /// </summary>
        public bool clampToXZ;
        
        /// <summary>
        /// 方向向量取反
        /// </summary>
        public bool invertDirection;
        
        // -------------- 技能编辑器 ------------------

        public bool showSource => directionType is DirectionType.SourceForward or DirectionType.SourceToTarget or DirectionType.TargetToSource;

        /// <summary>
        /// CameraForward, SameAsSourceMountPointDir and Wsad show neither the source nor the
        /// target.
        /// </summary>
        public bool showTarget => directionType is DirectionType.TargetForward or DirectionType.SourceToTarget or DirectionType.TargetToSource;

        /// <summary>
        /// The is-pattern with or binds tighter than &amp;&amp;, so this needs
        /// customSourceAndTarget and one of the three types that showSource accepts; with
        /// customSourceAndTarget false it is always false.
        /// </summary>
        public bool showSourceMp => customSourceAndTarget && directionType is DirectionType.SourceForward or DirectionType.SourceToTarget or DirectionType.TargetToSource;
        
        /// <summary>
        /// Same grouping as showSourceMp, using the three types that showTarget accepts.
        /// </summary>
        public bool showTargetMp => customSourceAndTarget && directionType is DirectionType.TargetForward or DirectionType.SourceToTarget or DirectionType.TargetToSource;
    }

    /// <summary>
    /// 目标筛选器
    /// </summary>
    [AlignRightClass]
    [Serializable]
    public partial class TargetFilter
    {
        /// <summary>
        /// 目标是否存活
        /// </summary>
        public bool checkAlive;
        
        /// <summary>
        /// 自动设置目标阵营
        /// </summary>
        public bool autoSetTargetFaction;
        
        /// <summary>
        /// 阵营关系
        /// </summary>
        public FactionTarget factionTarget;
        
        /// <summary>
        /// 目标阵营
        /// </summary>
        public FactionType targetFactionType;
        
        /// <summary>
        /// 阵位
        /// </summary>
        public bool filterSlot;
        
        /// <summary>
        /// 阵位 0 - 3
        /// </summary>
        public int slotIndex;
        
        /// <summary>
        /// 过滤标签
        /// </summary>
        public bool filterGameplayTag;
        
        /// <summary>
        /// 标签
        /// </summary>
        public GameplayTagQuery tagQuery;

        /// <summary>
        /// 过滤
        /// </summary>
        /// <param name="source"></param>
        /// <param name="target"></param>
        /// <returns></returns>
        public bool Filter(FactionIndex source, AbilitySystem target)
        {
            // Each failed check returns true at once, so true means the candidate is filtered out
            // and false means it passed every enabled check; the checks run in the order alive,
            // faction and slot, then tags.
            if (checkAlive)
            {
                if (target.IsDead())
                    return true;
            }

            // In this branch targetFactionType, filterSlot and slotIndex are ignored; the faction
            // comes from _GetTargetFaction, and the slot must match the source's own Index.
            if (autoSetTargetFaction)
            {
                // An invalid source rejects every candidate.
                if (!source.IsValid()) return true;
                var sourceSlot = source.Index;
                var targetFaction = target.faction.FactionType;
                var targetSlot = target.faction.Index;

                // 阵营
                FactionType targetFactionType = _GetTargetFaction(source);
                if (targetFactionType != targetFaction)
                {
                    return true;
                }
                
                // 阵位
                if (sourceSlot != targetSlot)
                {
                    // Example: a source at Index 2 accepts only targets whose Index is also 2.
                    return true;
                }
            }
            else
            {
                // Without the automatic mode, the fixed targetFactionType must match exactly.
                if (this.targetFactionType != target.faction.FactionType)
                {
                    return true;
                }
                
                // slotIndex is compared only when filterSlot is set.
                if (filterSlot)
                {
                    if (target.faction.Index != slotIndex)
                    {
                        return true;
                    }
                }
            }
            
            // The tag query applies in both faction modes, once their checks pass.
            if (filterGameplayTag)
            {
                if (!target.tags.Query(tagQuery))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// 自动获取目标阵营
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        private FactionType _GetTargetFaction(FactionIndex source)
        {
            // Compares the source's faction with factionTarget's Ally, Enemy and Neutral members
            // in that order, and maps the first match to Player, Enemy or Neutral; if two members
            // hold the same value, the earlier one wins.
            if (source.FactionType == factionTarget.Ally)
            {
                return FactionType.Player;
            }
            else if (source.FactionType == factionTarget.Enemy)
            {
                return FactionType.Enemy;
            }
            else if (source.FactionType == factionTarget.Neutral)
            {
                return FactionType.Neutral;
            }
            // A source that matches none of the three also gets Neutral, so in automatic mode it
            // accepts only Neutral targets.
            return FactionType.Neutral;
        }
    }
}
