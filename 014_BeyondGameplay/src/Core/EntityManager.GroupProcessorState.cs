using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The group processor's state and the level-script data its script groups read: the groups by
    /// id, the nodes waiting for the world to start, the script states by script id, and the id
    /// ranges of the script AOI groups.
    /// </summary>
    public partial class EntityManager
    {
        public partial class EntityGroupProcessor
        {
            /// <summary>The id range that script entity AOI groups take among dependency groups.</summary>
            public static class NpcAoiGroup
            {
                public const ulong ScriptEntityAOIGroupIDMinValue = 1000000;

                public const ulong ScriptEntityAOIGroupIDMaxValue = 1999999;
            }

            /// <summary>Keys of a level script's saved data.</summary>
            public static class LevelConst
            {
                public const string LevelData_TimelineSaveKey_Flag = "timeline";
            }

            /// <summary>One timeline trigger of a saved track: the entity that fires it.</summary>
            public class TriggerInfo
            {
                public ulong triggerId;
            }

            /// <summary>A saved track: its serialized trigger list.</summary>
            public class JSONTrack
            {
                public class TrackValue
                {
                    public byte[] bytes;
                }

                public TrackValue value = new();
            }

            /// <summary>The saved tracks under one key of an entity's static data.</summary>
            public class JSONObject
            {
                public readonly List<JSONTrack> list = new();
            }

            /// <summary>The saved data of one scene entity of a level script.</summary>
            public class LevelEntityData
            {
                public Dictionary<string, JSONObject> staticDatas;
            }

            /// <summary>A level script's saved data: its scene entities by scene instance id.</summary>
            public class LevelData
            {
                public readonly Dictionary<ulong, LevelEntityData> sceneInstanceIdToEntityData = new();
            }

            /// <summary>The state a level script saved.</summary>
            public class LevelScriptState
            {
                public LevelData levelData = new();

                public T ToObject<T>() where T : class => levelData as T;
            }

            /// <summary>The timeline a director entity plays, with the entities whose sender it saw (name, config id).</summary>
            public class TimelineAsset
            {
                public List<(string, ulong)> sawSenderEntityCfgList;
            }

            /// <summary>An entity that plays a timeline.</summary>
            public class DirectorEntity
            {
                public object timelineAsset;
            }

            private static EntityManager m_entityMgr => Instance;

            private static readonly Dictionary<ulong, LevelScriptState> s_levelScriptStates = new();

            public EntityGroupProcessor()
            {
                m_scriptEntityGroups = new Dictionary<ulong, ScriptEntityGroup>();
                m_dependencyEntityGroups = new Dictionary<ulong, DependencyEntityGroup>();
                m_dependencyEntityGroupList = new List<DependencyEntityGroup>();
                m_waitForWorldStartNodes = new List<EntityNode>();
                m_waitForInitGroups = new Dictionary<ulong, DependencyEntityGroup>();
            }

            public static void SetLevelScriptState(ulong scriptId, LevelScriptState state) => s_levelScriptStates[scriptId] = state;

            private static bool TryGetLevelScriptState(ulong scriptId, out LevelScriptState state) => s_levelScriptStates.TryGetValue(scriptId, out state);

            /// <summary>The dependency group of that id, made on first use.</summary>
            private DependencyEntityGroup GetOrAdd(ulong groupId)
            {
                if (!m_dependencyEntityGroups.TryGetValue(groupId, out var group))
                {
                    group = new DependencyEntityGroup(groupId);
                    m_dependencyEntityGroups.Add(groupId, group);
                    m_dependencyEntityGroupList.Add(group);
                }
                return group;
            }

            /// <summary>A node can start once it waits on no init group, or its group has every spawned node inited.</summary>
            private bool _IsNodeCanStart(EntityNode node)
            {
                if (node.waitForInitGroup == 0)
                    return true;
                return m_dependencyEntityGroups.TryGetValue(node.waitForInitGroup, out var group) && group.IsAllSpawnedEntityInited();
            }

            private void _AddToWaitStartWorldList(EntityNode node)
            {
                if (m_waitForWorldStartNodes.Contains(node))
                    return;
                m_waitForWorldStartNodes.Add(node);
                node.isDependencyWaiting = true;
                m_entityMgr.dependencyLoadingCount++;
            }

            private void _RemoveFromWaitStartWorldList(EntityNode node)
            {
                _RemoveWaitForWorldNode(node);
            }

            public partial class ScriptEntityGroup
            {
                public ScriptEntityGroup(ulong scriptId)
                {
                    m_scriptId = scriptId;
                    m_entityIds = new HashSet<ulong>();
                    m_entityNodes = new HashSet<EntityNode>();
                    m_waitingStartNodes = new List<EntityNode>();
                }

                /// <summary>The config id of the script's own entity: its script id.</summary>
                private ulong EntityConfigId => m_scriptId;
            }

            public partial class DependencyEntityGroup
            {
                public DependencyEntityGroup(ulong groupId)
                {
                    m_groupId = groupId;
                    m_entityNodes = new List<EntityNode>();
                    m_spawnedEntityNodes = new List<EntityNode>();
                    m_intrestedIds = new HashSet<ulong>();
                }

                public void StartWaitForInit() => _StartWaitForInit();

                public void StopWaitForInit() => _StopWaitForInit();
            }
        }
    }
}
