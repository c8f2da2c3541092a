/*
 * Declares a generic container of LevelUuidObject items addressed by ulong uuids, and an AI system
 * derived from AISystem that holds one such container of AttractPointRuntime and one of
 * WayPointRuntime. The system's public methods are keyed either by an AttractObjectType or
 * WayPointType with a uuid, or by a pair of CompositeWayInfo values for the two ends of a way
 * segment. Alongside the containers it keeps lookup tables from room id strings and from
 * GEnums.AttractBehaviourType to attract point lists, lane lists per uuid, and a list of ulong
 * values per entity handle. Temporary start and end way points with their lane lists, and the main
 * character timing fields, are shared state across its methods.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Beyond.Gameplay.AI
{
    public partial class UuidContainer<T> where T : LevelUuidObject
    {
        /// <summary>
        /// A static field in a generic class has one value per closed type argument, so every
        /// container of the same T shares this value.
        /// </summary>
        private static ulong s_tempID;
        private List<T> m_dataList;
        private Dictionary<ulong, int> m_indexDict;

        public List<T> dataList => null;

        public void AddData(T data)
        {
        }

        public void RemoveData(ulong uuid)
        {
        }

        public T GetData(ulong uuid)
        {
            return null;
        }

        public bool TryAllocateTempUuid(out ulong tempUuid)
        {
            tempUuid = 0;
            return false;
        }
    }

    /// <summary>
    /// Overrides the AISystem OnInit, OnLevelCreated, OnLevelDestroy and OnTick hooks.
    /// </summary>
    public class AttractPointSystem : AISystem
    {
        private const float MIN_TURN_THRESHOLD = 0.174f;

        public const int FORCE_IN_LANE = -99;
        private UuidContainer<AttractPointRuntime> m_npcAttractContainer;
        private List<ulong> m_tempUuidList;
        private List<ulong> m_tempLinkedStartList;
        private List<ulong> m_tempLinkedEndList;

        /// <summary>
        /// Keyed by the same string type that InitRelevantAttractPoints and
        /// TryFindAttractPointBySpaceshipRoomId take as roomId.
        /// </summary>
        private Dictionary<string, List<AttractPointRuntime>> m_roomIdToPointList;
        /// <summary>
        /// Keyed by the same enum type that TryFindAttractPointByBehaviorType takes as
        /// behaviorType.
        /// </summary>
        private Dictionary<GEnums.AttractBehaviourType, List<AttractPointRuntime>> m_behaviorTypeToPointList;

        private float m_mainCharStillInterval;
        private float m_mainCharLastMoveTime;
        private bool m_hasMainCharStill;
        private Dictionary<ulong, List<int>> m_mainCharStillWayLanes;

        private UuidContainer<WayPointRuntime> m_wayPointContainer;
        /// <summary>
        /// Has the same type as the wayLinkLanes parameter of LinkToGate and the result of
        /// _GetWayLinkLanes.
        /// </summary>
        private Dictionary<ulong, List<uint>> m_wayLinkLanes;
        /// <summary>
        /// Keys are ObjectPtr handles, the same entity type that PushInWorldWayPoint and
        /// PopOutWorldWayPoint take.
        /// </summary>
        private Dictionary<ObjectPtr<global::Beyond.Gameplay.Core.Entity>, List<ulong>> m_entityInWayLinks;

        private WayPointRuntime m_tempStartPoint;
        private List<uint> m_tempStartLane;
        private WayPointRuntime m_tempEndPoint;
        private List<uint> m_tempEndLane;

        public AttractPointSystem()
        {
        }

        protected override void OnInit()
        {
        }

        protected override void OnLevelCreated(global::Beyond.Gameplay.Core.GameLevel newLevel)
        {
        }

        protected override void OnLevelDestroy(global::Beyond.Gameplay.Core.GameLevel level)
        {
        }

        protected override void OnTick(float deltaTime)
        {
        }

        private UuidContainer<AttractPointRuntime> _GetAttractPointContainer(AttractObjectType objectType)
        {
            return null;
        }

        private void _InitAttractPoints(AttractObjectType objectType, List<AttractPointInEditorData> attractPointData)
        {
        }

        private void _CleanAttractPoints(global::Beyond.Gameplay.Core.GameLevel level, AttractObjectType objectType)
        {
        }

        public AttractPointRuntime GetAttractPoint(AttractObjectType attractObjectType, ulong uuid)
        {
            return null;
        }

        public AttractValidateRetCode ValidateAttractPointId(AttractObjectType attractObjectType, ulong pointId)
        {
            return default;
        }

        public bool SetAttractPointStatus(AttractObjectType attractObjectType, ulong pointId, AttractStatus status)
        {
            return false;
        }

        /// <summary>
        /// The list is taken by ref, so the method can replace the caller's list variable as well
        /// as fill it.
        /// </summary>
        public bool TryFindAttractPointBySpaceshipRoomId(global::Beyond.Gameplay.Core.Entity entity, string roomId,
            ref List<AttractPointRuntime> list)
        {
            return false;
        }

        /// <summary>
        /// The list is taken by ref, like the room id lookup above.
        /// </summary>
        public bool TryFindAttractPointByBehaviorType(global::Beyond.Gameplay.Core.Entity entity, GEnums.AttractBehaviourType behaviorType,
            ref List<AttractPointRuntime> list)
        {
            return false;
        }

        public ulong SelectAttractPointRandomly(List<ulong> attractPointList)
        {
            return 0;
        }

        /// <summary>
        /// localToWorld is a Unity Matrix4x4, which maps a local position into world space.
        /// </summary>
        public bool InitRelevantAttractPoints(ulong logicID, UnityEngine.Matrix4x4 localToWorld,
            List<AttractPointInEditorData> relevantAttractPoints, string roomId)
        {
            return false;
        }

        public void CleanRelevantAttractPoints(ulong relevantLogicID)
        {
        }

        public void EnableShowCaseItem(ulong pointId, SparkBuffer.Runtime.Wrapper.StringArray tags)
        {
        }

        public void DisableShowCaseItem(ulong pointId)
        {
        }

        /// <summary>
        /// The IDTag values 1 and 0 tell the two CalculatePathToAttractPoint overloads apart. This
        /// overload returns plain Vector3 positions, not CompositeWayInfo entries with a path cost.
        /// startPos is a nullable Vector3, so a caller can pass null instead of a start position.
        /// </summary>
        [IFix.Core.IDTag(1)]
        public void CalculatePathToAttractPoint(AttractObjectType attractObjectType,
            ulong prevUuid,
            UnityEngine.Vector3? startPos,
            ulong curUuid,
            ref List<UnityEngine.Vector3> pathList)
        {
        }

        /// <summary>
        /// This overload fills CompositeWayInfo entries, takes a forceIn flag and reports a float
        /// path cost through an out parameter.
        /// </summary>
        [IFix.Core.IDTag(0)]
        public void CalculatePathToAttractPoint(AttractObjectType attractObjectType,
            ulong prevUuid,
            UnityEngine.Vector3? startPos,
            ulong curUuid,
            bool forceIn,
            ref List<CompositeWayInfo> wayPointList,
            out float pathCost)
        {
            pathCost = 0f;
        }

        /// <summary>
        /// Tag 0 marks the overload that takes a uuid. Tag 1 below marks the overload that takes a
        /// CompositeWayInfo.
        /// </summary>
        [IFix.Core.IDTag(0)]
        public UnityEngine.Vector3 GetWorldWayPointPosition(ulong uuid)
        {
            return default;
        }

        [IFix.Core.IDTag(1)]
        public UnityEngine.Vector3 GetWorldWayPointPosition(CompositeWayInfo info)
        {
            return default;
        }

        public void GetUuidByCompositeWayInfo(CompositeWayInfo startInfo, CompositeWayInfo endInfo, out ulong startUuid, out ulong endUuid)
        {
            startUuid = ulong.MaxValue;
            endUuid = ulong.MaxValue;
        }

        public UnityEngine.Vector3 GetPathForwardByCompositeWayInfo(CompositeWayInfo startInfo, CompositeWayInfo endInfo)
        {
            return default;
        }

        public PushInRetCode PushInWorldWayPoint(CompositeWayInfo startInfo, CompositeWayInfo endInfo,
            ObjectPtr<global::Beyond.Gameplay.Core.Entity> entity, UnityEngine.Vector3 lastPos, UnityEngine.Vector3 nextForward,
            bool forceIn, out int laneIndex, out UnityEngine.Vector3 startPos, out UnityEngine.Vector3 endPos)
        {
            laneIndex = 0;
            startPos = default;
            endPos = default;
            return PushInRetCode.PushIn_Fail;
        }

        /// <summary>
        /// Takes the same startInfo, endInfo and entity types as PushInWorldWayPoint, plus an int
        /// laneIndex of the type that method outputs.
        /// </summary>
        public void PopOutWorldWayPoint(CompositeWayInfo startInfo, CompositeWayInfo endInfo,
            ObjectPtr<global::Beyond.Gameplay.Core.Entity> entity, int laneIndex)
        {
        }

        public void PlayerTalkToNPCStart(UnityEngine.Vector3 position)
        {
        }

        public void PlayerTalkToNPCEnd()
        {
        }

        public bool QueryHasOtherEntityInRange(CompositeWayInfo startInfo, CompositeWayInfo endInfo,
            global::Beyond.Gameplay.Core.Entity source, float range)
        {
            return false;
        }

        public bool InitRelevantWayPoints(ulong logicID, UnityEngine.Matrix4x4 localToWorld, List<WayPointInEditorData> relevantWayPoints)
        {
            return false;
        }

        public void LinkToGate(WayPointRuntime point, UuidContainer<WayPointRuntime> container,
            Dictionary<ulong, List<uint>> wayLinkLanes)
        {
        }

        public void CleanRelevantWayPoints(ulong relevantLogicID)
        {
        }

        private UuidContainer<WayPointRuntime> _GetWayPointContainer(WayPointType wayPointType)
        {
            return null;
        }

        private Dictionary<ulong, List<uint>> _GetWayLinkLanes(WayPointType wayPointType)
        {
            return null;
        }

        private void _InitWayPoints(WayPointType wayPointType, List<WayPointInEditorData> levelWayPoints, int targetLevelId, string levelName)
        {
        }

        private void _CleanWayPoints(global::Beyond.Gameplay.Core.GameLevel level, WayPointType wayPointType)
        {
        }

        /// <summary>
        /// point and wayLane are passed by ref, so the caller's variables can be reassigned. They
        /// have the same types as the m_tempStartPoint/m_tempStartLane and
        /// m_tempEndPoint/m_tempEndLane fields. rate is a float given together with the start and
        /// end way point uuids.
        /// </summary>
        private bool _AddTempWayPoint(UuidContainer<WayPointRuntime> allWayPoints,
            Dictionary<ulong, List<uint>> wayLinkLanes, ulong wayPointStartUuid,
            ulong wayPointEndUuid, float rate, ref WayPointRuntime point, ref List<uint> wayLane)
        {
            return false;
        }

        private bool _RemoveTempWayPoint(UuidContainer<WayPointRuntime> allWayPoints,
            Dictionary<ulong, List<uint>> wayLinkLanes, ulong wayPointStartUuid,
            ulong wayPointEndUuid, ref WayPointRuntime point)
        {
            return false;
        }

        /// <summary>
        /// AggressiveInlining asks the JIT to inline this method at its call sites.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void _PopOutMainCharLanes()
        {
        }

        private void _PushInMainCharLanes(UnityEngine.Vector3 stillPos, float stillRadius, bool stillWhole)
        {
        }
    }
}
