/*
 * Holds remote factory state: three interface references for events, static data and factory
 * state, a list of five-part repeater tuples, and caches of hub records indexed by an int pair.
 */
using System.Collections.Generic;
using Beyond.Gameplay.RemoteFactory;
using UnityEngine;
using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory;

public class RemoteFactoryStateHandler {
    public IRemoteFactoryEventHandler eventHandler;
    public IStaticDataQuery staticData;
    public IFactoryStateProvider serverInfoProvider;
    public List<(uint, int, string, int, int)> m_repeaterTemplateIdAndRotationList;
    public Dictionary<(int, int), RemoteFactoryStateHandler.CacheHubInfo> cacheHubInfos;
    /// <summary>
    /// Values share cacheHubInfos' key type, so a node id can be mapped to its dictionary key.
    /// </summary>
    public Dictionary<uint, (int, int)> cacheHubNodeId2Key;
    private List<RemoteFactoryStateHandler.CacheHubInfo> m_nonCalcHubInfos;

    /// <summary>
    /// Pairs a slot id with an ECS Entity; it is private to this handler.
    /// </summary>
    private struct BpSlotEntity {
        public int slotId;
        public Entity pendingEntity;
    }

    public class CacheHubInfo {
        public uint nodeId;
        public bool isSub;
        public string mapIdStr;
        public int chapterId;
        public int panelIndex;
        public int sceneId;
        public Vector3 oldVoxelPos;
    }
}
