using System;
using System.Collections.Generic;
using Unity.Collections;

namespace Beyond.Gameplay.Core.DynamicScene;

/// <summary>
/// The manager's table of data groups that its systems register (DynamicSceneSystemBase.SetGroupActive),
/// the pending grid loads and unloads, and the jobs running on groups.
/// </summary>
public partial class DynamicSceneManager
{
    /// <summary>The world's dynamic scene manager: the one made last.</summary>
    public static DynamicSceneManager Instance => s_instance;

    private NativeList<RuntimeBaseGroupData> m_runtimeDataList = new NativeList<RuntimeBaseGroupData>(64, Allocator.Persistent);
    private readonly Dictionary<ulong, ulong> m_runtimeDataGroupIdMap = new Dictionary<ulong, ulong>();
    private readonly Dictionary<ulong, int> m_runtimeDataMapIndexMap = new Dictionary<ulong, int>();
    private readonly HashSet<Tuple<uint, int>> m_loadSet = new HashSet<Tuple<uint, int>>();
    private readonly HashSet<Tuple<uint, int>> m_unLoadSet = new HashSet<Tuple<uint, int>>();
    private readonly Dictionary<uint, int> m_refreshGridMap = new Dictionary<uint, int>();
    private readonly Dictionary<ulong, int> m_logicGroupIndexMap = new Dictionary<ulong, int>();
    private readonly Dictionary<ulong, int> m_groupJobStat = new Dictionary<ulong, int>();

    /// <summary>Every registered data group, one entry per group and cared system.</summary>
    public ref NativeList<RuntimeBaseGroupData> runtimeDataList => ref m_runtimeDataList;
    /// <summary>Group id to its key (cared system above bit 32 over the group id).</summary>
    public Dictionary<ulong, ulong> runtimeDataGroupIdMap => m_runtimeDataGroupIdMap;
    /// <summary>Group key to its index in runtimeDataList.</summary>
    public Dictionary<ulong, int> runtimeDataMapIndexMap => m_runtimeDataMapIndexMap;
    /// <summary>(grid, group index) pairs waiting to load.</summary>
    public HashSet<Tuple<uint, int>> loadSet => m_loadSet;
    /// <summary>(grid, group index) pairs waiting to unload.</summary>
    public HashSet<Tuple<uint, int>> unLoadSet => m_unLoadSet;
    /// <summary>Grids whose groups changed and are refreshed on the next tick.</summary>
    public Dictionary<uint, int> refreshGridMap => m_refreshGridMap;
    public Dictionary<ulong, int> logicGroupIndexMap => m_logicGroupIndexMap;

    /// <summary>The systems indexed by their EDynamicSystem value.</summary>
    public DynamicSceneSystemBase[] dynamicSystemList => m_systems;
    public int systemCnt => m_systems == null ? 0 : m_systems.Length;

    /// <summary>Job states: a release job that is ignored, or one that runs.</summary>
    public readonly int RELEASE_JOB_STATUS_IGNORE = 1;
    public readonly int RELEASE_JOB_STATUS_ACTIVE = 2;

    public bool HasGroupJob(ulong groupId) => m_groupJobStat.ContainsKey(groupId);

    public void DoCancelGroupJob(ulong groupId) => m_groupJobStat.Remove(groupId);

    public int GetGroupJobStat(ulong groupId) => m_groupJobStat.GetValueOrDefault(groupId, 0);

    public void SetGroupJobStat(ulong groupId, int stat) => m_groupJobStat[groupId] = stat;

    /// <summary>The registered data of a group; default when the group is unknown.</summary>
    public RuntimeBaseGroupData GetRuntimeData(ulong groupId)
    {
        if (!m_runtimeDataGroupIdMap.TryGetValue(groupId, out var key) || !m_runtimeDataMapIndexMap.TryGetValue(key, out var index))
        {
            return default;
        }
        return m_runtimeDataList[index];
    }
}
