/*
 * A GameMechBrain subclass that keeps assist records in a dictionary keyed by a ulong entity id,
 * each pairing a target entity with a teammate and its index, flags for assisting and being inside
 * a trigger, and the interact option identifiers created for it. Public entry points receive the
 * leader entering or leaving an interactive trigger and changes to an interactive option group,
 * while private helpers clear or rebuild the assign and remote option sets. Assist records can be
 * looked up either by entity id or by entity pointer, and the class also overrides the fixed-tick
 * hooks and the map-load callback.
 */
namespace Beyond.Gameplay;

using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.GameMech;
using IFix.Core;
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// 队友协助交互脑
/// <para>监听主角交互可交互物相关事件</para>
/// <para>构建其他角色的控制选项放在交互选项管理组件已实例化</para>
/// <para>当主角交互可交互物管理组件构建了交互选项时</para>
/// <para>判断当前是否有需要协助交互的队伍成员</para>
/// <para>如果有会允许队员前往指定位置协助交互</para>
/// <para>再由对应的交互选项产生的回调解除队员的状态</para>
/// </summary>
public class TeammateAssistBrain : GameMechBrain
{
    /// <summary>
    /// One record per entity id in m_assistInfoDict; assign option identifiers sit in a fixed-size
    /// array, while remote option identifiers are held in a growable list.
    /// </summary>
    public class TeammateAssistInfo
    {
        public ulong entityId;
        public ObjectPtr<Entity> targetPtr;
        public ObjectPtr<Entity> teammatePtr;
        public int teammateIndex;
        public bool isAssisting;
        public bool isInsideTrigger;
        public InteractOptionIdentifier[] assignOptionIdentifiers;
        public List<InteractOptionIdentifier> remoteOptionIdentifiers;
    }

    private const int MAX_OPTION_HANDLE_COUNT = 4;

    private InteractOptionManagerForInteractive interactOptionManager => default;

    private int[] m_teammateOptionHandle;
    private InteractOptionIdentifier[] m_retreatOptionIdentifiers;

    private Dictionary<ulong, TeammateAssistInfo> m_assistInfoDict;
    private List<ulong> m_toRemoveList;
    
    public bool IsAssistingInteractive(ObjectPtr<Entity> entityPtr) => default;
    /// <summary>
    /// The IDTag values 0 and 1 tell the two TryGetAssistInfo overloads apart by number.
    /// </summary>
    [IDTag(0)]
    public bool TryGetAssistInfo(ulong entityId, out TeammateAssistInfo result)
    {
        result = default;
        return default;
    }
    [IDTag(1)]
    public bool TryGetAssistInfo(ObjectPtr<Entity> entityPtr, out TeammateAssistInfo result)
    {
        result = default;
        return default;
    }

    public void OnLeaderEnterInteractiveTrigger(ObjectPtr<Entity> entityPtr) { }

    private void _ClearAllAssignOptions(TeammateAssistInfo assistInfo) { }
    private void _ClearAllRemoteOptions(TeammateAssistInfo assistInfo) { }
    public void OnLeaderLeaveInteractiveTrigger(ObjectPtr<Entity> entityPtr) { }

    public void OnInteractOptionsChanged(InteractOptionManagerForInteractive.InteractiveOptionGroup optionInfo) { }

    private void _RefreshRemoteOptions(TeammateAssistInfo assistInfo, InteractOptionManagerForInteractive.InteractiveOptionGroup optionInfo) { }

    /// <summary>
    /// Returns an Action built for the given entity pointer and index instead of acting at once, so
    /// the caller decides when, or whether, it runs.
    /// </summary>
    private Action _RaiseEvent(Core.EntityPtr entityPtr, int index) => default;

    private void _AddAssignTeammateOption(TeammateAssistInfo assistInfo) { }

    public void AssignTeammate(TeammateAssistInfo assistInfo, int teammateIndex) { }

    public void AddRetreatTeammateOption(TeammateAssistInfo assistInfo) { }

    public void RetreatTeammate(TeammateAssistInfo assistInfo) { }

    public override bool HasFixedTick() => default;
    public override void FixedTick(float deltaTime) { }

    public override void OnMapLoaded(string mapIdStr) { }
}
