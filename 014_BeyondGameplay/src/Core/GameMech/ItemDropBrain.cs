using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Beyond.Common.Pool;
using Beyond.Dlogger.Runtime;
using Beyond.Gameplay.Conf;
using Beyond.Gameplay.Core.Character;
using Beyond.Gameplay.Core.GameMech.Behaviours;
using Beyond.Gameplay.Core.GameMech.Gameplay.Behaviours.Components;
using Beyond.Gameplay.Core.GameMech.GameMechCommon;
using Beyond.Gameplay.Core.View;
using Beyond.Gameplay.Logic;
using Beyond.Gameplay.Message;
using Beyond.Gameplay.Utils;
using Beyond.Gameplay.View;
using Beyond.GEnums;
using Beyond.Resource;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using Vector3 = UnityEngine.Vector3;
using Vector2 = UnityEngine.Vector2;
using Quaternion = UnityEngine.Quaternion;
using Color = UnityEngine.Color;

namespace Beyond.Gameplay.Core.GameMech {
    public partial class ItemDropBrain : GameMechBrain {
        // ReSharper disable once InconsistentNaming
        private ItemDropInfo m_itemDropInfo;
        // ReSharper disable once InconsistentNaming
        private bool m_itemDropFlag;
        /// <summary>
        /// Static, so one counter is shared by every ItemDropBrain instance rather than kept per
        /// brain.
        /// </summary>
        private static uint s_uidCounter;

        public static string s_toggleDropItemVisible;

        public static string settingsPrefabPath => null;

        // ReSharper disable once InconsistentNaming
        private ItemDropBrainSettingsMono m_settings;
        // ReSharper disable once InconsistentNaming
        private Transform m_coinParent;
        // ReSharper disable once InconsistentNaming
        private List<CoinData> m_coinList;
        private const string BRAIN_NAME = "Brain Item Drop";
        private static string s_doodadPrefix;
        private static string s_chestPrefix;
        private static string s_wrdgPrefix;
        private static string s_itemGold;
        private static string s_enemyCommon;
        private static string s_npcMuckFeces;
        private static string s_vendingPrefix;
        private static string s_supplyBoxPrefix;

        public static float s_colliderScaleTimeGap;
        public static float s_colliderScaleTime;
        public static float s_modelScaleTime;

        public static string s_dropItemModelKeyword;
        public static string s_dropItemColliderKeyword;

        /// <summary>
        /// As a const, this value is copied into every caller at compile time. Code built against
        /// an older value keeps that value until it is rebuilt.
        /// </summary>
        public const float Y_OFFSET = 1f;

        /// <summary>
        /// Static list shared across all instances. Entries outlive any single brain unless they
        /// are cleared explicitly.
        /// </summary>
        private static List<ItemDropBrain.ItemDropThread> s_itemDropThreadList;
        /// <summary>
        /// Static readonly, so it can only be assigned in the static constructor and stays fixed
        /// after that.
        /// </summary>
        private static readonly float MAX_CACHE_TIME;
        /// <summary>
        /// Public and readonly, so other classes can read this limit but cannot change it at
        /// runtime.
        /// </summary>
        public static readonly int MAX_CACHE_COUNT;
        private static List<ItemDropBrain.AICollectDropItemThread> s_aiCollectDropItemThreadList;
        /// <summary>
        /// A set, so each entity id appears at most once. Adding an id that is already present has
        /// no effect.
        /// </summary>
        private static HashSet<ulong> s_entityIdSet;
        // ReSharper disable once InconsistentNaming
        public List<Vector3> dropPosCacheList;
        // ReSharper disable once InconsistentNaming
        private ulong m_lastRefreshTime;
        public float minNeiborDist;
        public float dropCommonSize;

        private bool m_stateFlag;
        /// <summary>
        /// Read-only from outside; no setter is exposed.
        /// </summary>
        public bool hasItemDropFlag {
            get {
                return false;
            }
        }

        public bool dropItemVisible {
            get {
                return false;
            }
            // The setter is private, so visibility can only change from inside this class, for
            // example through SetDropItemVisible.
            private set {
            }
        }

        public void DropCoinAt(Vector3 position, int count) {
        }

        public override bool HasLateTick() {
            return false;
        }

        public override void LateTick(float deltaTime) {
        }

        private uint _GetItemDropInfoUid() {
            return 0;
        }

        public void BeginItemDrop(RewardSourceType rewardSourceType, string sourceTemplate, ulong sourceObjId) {
        }

        public void EndItemDrop() {
        }

        /// <summary>
        /// None is 0 and the others follow in declaration order. ItemDropDistributeInfo and
        /// AICollectDropItemThread store this as a number, so inserting or reordering members
        /// shifts the meaning of stored values.
        /// </summary>
        public enum EDropItemSourceType {
            None,
            Tree,
            Chest,
            Doodad,
            Monster,
            Interactive,
            NPC,
            WRDG,
            Vending
        }

        /// <summary>
        /// Pack = 1 removes alignment padding between fields, and Size = 24 fixes the struct's
        /// size. Adding or reordering fields changes this layout, so the declared size must be kept
        /// in step.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 24)]
        public struct ItemDropInfo {
            // ReSharper disable once InconsistentNaming
            public uint uid;
            // ReSharper disable once InconsistentNaming
            public RewardSourceType rewardSourceType;
            // ReSharper disable once InconsistentNaming
            public string sourceTemplate;
            // ReSharper disable once InconsistentNaming
            public ulong sourceObjId;
        }

        /// <summary>
        /// Packed to one byte with a fixed size of 72, like ItemDropInfo. Field order defines the
        /// memory layout, so reorder only together with the declared size.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 72)]
        public struct ItemDropDistributeInfo {
            // ReSharper disable once InconsistentNaming
            public ItemDropDistributeMode mode;
            // ReSharper disable once InconsistentNaming
            public Vector3 originPos;
            // ReSharper disable once InconsistentNaming
            public Vector3 forward;
            // ReSharper disable once InconsistentNaming
            public float speed;
            // ReSharper disable once InconsistentNaming
            public float gravity;
            // ReSharper disable once InconsistentNaming
            public float minRadius;
            // ReSharper disable once InconsistentNaming
            public float maxRadius;
            // ReSharper disable once InconsistentNaming
            public float fanAngleDegree;
            // ReSharper disable once InconsistentNaming
            public float fanAngleDegreeDelta;
            // ReSharper disable once InconsistentNaming
            public Vector3 targetPosHeightOffset;
            // ReSharper disable once InconsistentNaming
            public float delay;
            // ReSharper disable once InconsistentNaming
            public EDropItemSourceType dropItemSourceType;
        }

        /// <summary>
        /// Derives from ReusableObject, so instances are meant to be recycled instead of allocated
        /// per drop. Any state added here must be reset on recycle, or it carries over into the
        /// next drop.
        /// </summary>
        public class ItemDropThread : ReusableObject {
            // ReSharper disable once InconsistentNaming
            public ObjectPtr<Entity> entityPtr;
            private DropItemBehaviourComponent m_dropItemBehaviourComponent;
            private AbandonPackBehaviourComponent m_abandonPackBehaviourComponent;
            // ReSharper disable once InconsistentNaming
            public float timer;
            // ReSharper disable once InconsistentNaming
            public Transform model;
            // ReSharper disable once InconsistentNaming
            public Vector3 modelOriginalScale;
            // ReSharper disable once InconsistentNaming
            public Transform collider;
            // ReSharper disable once InconsistentNaming
            public Vector3 colliderOriginalScale;
            // ReSharper disable once InconsistentNaming
            public bool isFinished;
            // ReSharper disable once InconsistentNaming
            public bool launched;
            // ReSharper disable once InconsistentNaming
            public ItemDropDistributeInfo distributeInfo;

            /// <summary>
            /// `in` passes the 72-byte struct by read-only reference. This avoids a copy per call,
            /// and the method cannot reassign the caller's value.
            /// </summary>
            public void Setup(ObjectPtr<Entity> entityPtr, in ItemDropDistributeInfo distributeInfo) {
            }

            private void _AddForce() {
            }

            /// <summary>
            /// AggressiveInlining is only a hint. It is meant for this per-frame call, but the
            /// compiler may still decline to inline.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public void Tick(float deltaTime) {
            }

            public override void OnRecycle() {
            }

            public void ResetThreadState() {
            }
        }

        /// <summary>
        /// Burst compiles this job to native code. Every field must stay a blittable or native
        /// container type, because a managed reference such as a string or class would stop it from
        /// compiling.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 56)]
        [BurstCompile]
        public struct CheckCylinderIntersectJob : IJobParallelFor {
            /// <summary>
            /// Marking the input read-only lets the job system run this job alongside other jobs
            /// that only read the same array. Writing to it here would fail the safety checks.
            /// </summary>
            [ReadOnly]
            // ReSharper disable once InconsistentNaming
            public NativeArray<float3> positions;
            /// <summary>
            /// Write-only means the job must assign results and never read them. This lets the
            /// scheduler skip copying or checking earlier contents.
            /// </summary>
            [WriteOnly]
            // ReSharper disable once InconsistentNaming
            public NativeArray<bool> results;
            // ReSharper disable once InconsistentNaming
            public float3 cylinderCenter;
            // ReSharper disable once InconsistentNaming
            public float cylinderRadius;
            // ReSharper disable once InconsistentNaming
            public float cylinderHeight;
            /// <summary>
            /// Runs once per index, spread across worker threads in any order. Each call should
            /// touch only its own slot in results, because the parallel-for safety checks reject
            /// writes to other indices.
            /// </summary>
            public void Execute(int index) {
            }
        }

        /// <summary>
        /// Also a ReusableObject. It holds both an ObjectPtr and a direct Entity reference, so both
        /// must be dropped when recycled to avoid keeping a stale entity.
        /// </summary>
        public partial class AICollectDropItemThread : ReusableObject {
            // ReSharper disable once InconsistentNaming
            public ObjectPtr<Entity> entityPtr;
            // ReSharper disable once InconsistentNaming
            public Entity entity;
            // ReSharper disable once InconsistentNaming
            public EDropItemSourceType dropItemSourceType;
            // ReSharper disable once InconsistentNaming
            public Vector3 interactiveForward;
            // ReSharper disable once InconsistentNaming
            public float interactiveRadius;
            // ReSharper disable once InconsistentNaming
            public Vector3 position;
            // ReSharper disable once InconsistentNaming
            public string itemId;
            // ReSharper disable once InconsistentNaming
            public int itemCount;
            // ReSharper disable once InconsistentNaming
            public Vector3 sourcePos;
            // ReSharper disable once InconsistentNaming
            public Action<ObjectPtr<Entity>> onUIInteract;
            // ReSharper disable once InconsistentNaming
            public int rarity;
            // ReSharper disable once InconsistentNaming
            public int sortId1;
            // ReSharper disable once InconsistentNaming
            public int sortId2;
            // ReSharper disable once InconsistentNaming
            public bool canPickUp;
            // ReSharper disable once InconsistentNaming
            public bool needRemove;
            /// <summary>
            /// The drop info is also passed by read-only reference here. itemId and onUIInteract
            /// are references and may be null from the caller.
            /// </summary>
            public void SetUp(ObjectPtr<Entity> entityPtr, in ItemDropDistributeInfo dropInfo, string itemId, Vector3 sourcePos, int itemCount, Action<ObjectPtr<Entity>> onUIInteract) {
            }

            public bool CanAIPickUp() {
                return false;
            }

            public Vector3 GetPos() {
                return default(Vector3);
            }
        }
        /// <summary>
        /// Holds a Transform and an asset handle per coin. These are engine objects, so this data
        /// must not be used once the coin object is destroyed.
        /// </summary>
        public class CoinData {
            // ReSharper disable once InconsistentNaming
            public int count;
            // ReSharper disable once InconsistentNaming
            public Vector3 startPos;
            // ReSharper disable once InconsistentNaming
            public float time;
            // ReSharper disable once InconsistentNaming
            public Transform coinTransform;
            // ReSharper disable once InconsistentNaming
            public CoinFlyingDataMono flyingData;
            // ReSharper disable once InconsistentNaming
            public FAssetProxyHandle coinAssetHandle;
        }

        public ItemDropBrain() {
        }

        static ItemDropBrain() {
        }

        public bool IsSelfPos(Vector3 pos) {
            return false;
        }

        /// <summary>
        /// Returns a pair: whether the position is accepted, and the position to actually use.
        /// </summary>
        public (bool, Vector3) CheckAddPosValid(Vector3 pos) {
            return default((bool, Vector3));
        }

        public void RemoveDropPos(Vector3 pos) {
        }

        public void RefreshCacheDropPosList() {
        }

        public void ClearCacheList() {
        }

        private void _RefreshCacheListTime() {
        }

        public void RefreshAroundDropItem(Vector3 pos) {
        }

        public override void Release() {
        }

        private void _ClearAICollectDropItemList() {
        }

        private void _ClearDropItemThreadList() {
        }

        public void RefreshDropItemThreadList(float deltaTime) {
        }

        // ReSharper disable once InconsistentNaming
        public void AddDropItemToWaitCollectList(ObjectPtr<Entity> entityPtr, in ItemDropDistributeInfo dropInfo, string itemId, Vector3 sourcePos, int itemCount, Action<ObjectPtr<Entity>> onUIInteract = null) {
        }

        private void _RefreshRadius(ulong entityId, float radius) {
        }

        public void RemoveDropItemFromWaitCollectList(ObjectPtr<Entity> entityPtr) {
        }

        public bool CheckDropItemIsNew(string itemId) {
            return false;
        }

        public void HideNewItemEffect(Entity entity) {
        }

        public override void Init() {
        }

        public void SetDropItemVisible(bool visible) {
        }

        /// <summary>
        /// Another inlining hint for the per-frame tick, with no guarantee the compiler honours it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override void FrameTick(float deltaTime) {
        }

        public bool IsStatePending() {
            return false;
        }

        public void TickState(float deltaTime) {
        }

        public bool IsStateReady() {
            return false;
        }

        public void ResetState() {
        }

        public void ClearState() {
        }

        private ItemDropDistributeInfo _GetDistributeInfo(Beyond.Gameplay.Core.GameMech.ItemDropDistributeSetting setting, Vector3 position, Vector3 forward) {
            return default(ItemDropDistributeInfo);
        }

        public bool TryGetItemDistributeInfo(Entity entity, out ItemDropDistributeInfo result) {
            result = default(ItemDropDistributeInfo);
            return false;
        }

        // ReSharper disable once InconsistentNaming
        public ItemDropDistributeInfo GetAbandonPackDistributeInfo(Entity entity) {
            return default(ItemDropDistributeInfo);
        }

        // ReSharper disable once InconsistentNaming
        public void PlayItemDrop(Entity entity, in ItemDropDistributeInfo distributeInfo) {
        }

        public override bool HasFrameTick() {
            return false;
        }
    }
}
