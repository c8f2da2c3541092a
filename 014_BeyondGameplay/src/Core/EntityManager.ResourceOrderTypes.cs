/*
 * Reference-counted resource orders load and release an entity's assets, and a queue decides which
 * waiting entity nodes get spawned each frame within a time budget. An order's first reference
 * marks it active and reports it to ResourceModule. Dropping the last reference marks it inactive
 * and unloads it. Load completion either unloads an order nobody references any more or schedules
 * a completion sequence. Each subclass supplies its own DoLoad, Unload and readiness test for one
 * asset kind. SpawnQueueProcessor keeps nodes in three range lists, queues pending moves and
 * drops, applies them, then spends each tick's budget on the lists in index order.
 */
using System;
using System.Collections.Generic;
using Arch.Core;
using Arch.System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Beyond;
using Beyond.Dlogger;
using Beyond.PoolCore;
using Beyond.Resource;
using Beyond.Resource.Provider;
using Beyond.Resource.Runtime;
using Beyond.Gameplay;
using Beyond.Gameplay.Conf;
using Beyond.Gameplay.Conf.Cache;
using Beyond.Gameplay.Core.Components;
using Beyond.Gameplay.MainLevel;
using Beyond.Gameplay.View.Animation;

namespace Beyond.Gameplay.Core
{
    public partial class EntityManager : BaseWorldManager
    {
        /// <summary>
        /// Shared contract for pipeline stages that accept and drop entity nodes; ResourceFactory
        /// and SpawnQueueProcessor both implement it.
        /// </summary>
        private interface ISpawnPipelineStage
        {
            void AddStartNode(EntityNode node);

            void RemoveStartNode(EntityNode node);
        }

        public partial class ResourceFactory : ISpawnPipelineStage
        {
            public abstract partial class ResourceOrder : IReusable
            {
                /// <summary>
                /// Game time (Time.time) at which the order last went from active to inactive; it
                /// stays 0 while the order has never been deactivated and is reset to 0 on recycle.
                /// </summary>
                public float inActiveTimestamp { get; private set; }

                /// <summary>
                /// Only the 0 to 1 transition marks the order active, so repeated references from
                /// several nodes register it with ResourceModule once.
                /// </summary>
                public void Increase(EntityNode node)
                {
                    this.referenceCount++;
                    if (this.referenceCount == 1)
                    {
                        this._MarkActive();
                    }
                }

                /// <summary>
                /// Any result at or below zero triggers Release, so an extra Decrease past zero
                /// releases again and leaves the count negative.
                /// </summary>
                public void Decrease(EntityNode node)
                {
                    int num = this.referenceCount - 1;
                    this.referenceCount = num;
                    if (num > 0)
                    {
                        return;
                    }
                    this.Release();
                }

                /// <summary>
                /// The order is always marked inactive, but Unload and the load-queue clearing run
                /// only when the subclass reports the asset as ready.
                /// </summary>
                public void Release()
                {
                    this._MarkInactive();
                    if (this.isReady)
                    {
                        this.Unload();
                        this.ClearLoadQueue();
                        this.isReady = false;
                    }
                }

                /// <summary>
                /// A negative count means the order was over-released, so the result is ignored. A
                /// count of zero means every reference was dropped while loading, so the asset is
                /// unloaded at once instead of being handed on.
                /// </summary>
                public void OnLoadCompleted()
                {
                    if (this.referenceCount < 0)
                    {
                        return;
                    }
                    if (this.referenceCount == 0)
                    {
                        this.Unload();
                        return;
                    }
                    if (EntityManager.s_enableResourceLog != false)
                    {
                        Debug.LogFormat("[EntityManager.ResourceFactory] 已经加载好的资源 {0}", new object[]
                        {
                            this
                        });
                    }
                    // The completion sequence comes from the shared sequence pool and wraps this
                    // order, so the follow-up work runs through the order's load queue rather than
                    // inline here.
                    this.ScheduleLoadSequence(new EntityManager.ResourceFactory.ResourceLoadCompleteSeq(EntityManager.ResourceFactory.s_sequencePool.Get(), this));
                }

                public void OnAllocate()
                {
                }

                /// <summary>
                /// Resets every per-use field so a pooled order starts like a new one;
                /// _MarkInactive runs first so ResourceModule is told before the flags are cleared.
                /// </summary>
                public void OnRecycle()
                {
                    this._MarkInactive();
                    this.ClearLoadQueue();
                    this.isReady = false;
                    this.referenceCount = 0;
                    this.inActiveTimestamp = 0f;
                    this.targetEntityArch = default(EntityManager.EntityNode.EntityArchType);
                    this.loadSequence = null;
                }

                /// <summary>
                /// The isActive guard makes this idempotent, so ResourceModule only hears about
                /// real transitions.
                /// </summary>
                private void _MarkActive()
                {
                    if (this.isActive)
                    {
                        return;
                    }
                    this.isActive = true;
                    EntityManager.ResourceModule.Instance.AddActiveResendOrder(this, true);
                }

                /// <summary>
                /// Stamps inActiveTimestamp before reporting, so whoever reads the inactive order
                /// through ResourceModule sees when it went idle.
                /// </summary>
                private void _MarkInactive()
                {
                    if (!this.isActive)
                    {
                        return;
                    }
                    this.isActive = false;
                    this.inActiveTimestamp = Time.time;
                    EntityManager.ResourceModule.Instance.AddActiveResendOrder(this, false);
                }

                /// <summary>
                /// Takes the first character of the second underscore-separated part of the type
                /// name and adds the reference count. For a name of the form X_Yz with three
                /// references this gives "Y: 3". A name without an underscore makes the [1] index
                /// throw.
                /// </summary>
                public string GetDebugStatus()
                {
                    return this.type.ToString().Split(new char[]
                    {
                        '_'
                    })[1][0].ToString() + ": " + this.referenceCount.ToString();
                }
            }

            public class ModelResourceOrder : ResourceFactory.ResourceOrder
            {
                public override EntityManager.ResourceType type
                {
                    get { return default; }
                }

                public override bool isReady
                {
                    get { return this.m_isReady; }
                }

                protected override void DoLoad()
                {
                    // The returned request id is kept so Unload can tell a pending request from a
                    // finished load.
                    this.m_loadRequestId = ResourceLoader.Instance.loadModel(((EntityManager.EntityNode.ModelResourceArch)this.targetEntityArch).path, new ResourceLoader.LoadModelCallback(this._OnModelLoaded));
                }

                /// <summary>
                /// An id above -1 means a load request is still recorded, so it is cancelled and no
                /// unload is issued. Otherwise the model at the arch path is unloaded.
                /// </summary>
                protected override void Unload()
                {
                    if (this.m_loadRequestId > -1)
                    {
                        ResourceLoader.Instance.cancelLoad(this.m_loadRequestId);
                        this.m_loadRequestId = -1;
                        return;
                    }
                    this.m_loadRequestId = -1;
                    ResourceLoader.Instance.unloadModel(((EntityManager.EntityNode.ModelResourceArch)this.targetEntityArch).path);
                }

                private void _OnModelLoaded(string path, GameObject model)
                {
                }

                public ModelResourceOrder()
                {
                }

                public static ModelResourceOrder Create(string path)
                {
                    return default;
                }

                private bool m_isReady;

                /// <summary>
                /// -1 is the sentinel for no outstanding load request; any other value is the id
                /// returned by loadModel.
                /// </summary>
                private int m_loadRequestId = -1;
            }

            public class NpcCrowdResOrder : ResourceFactory.ResourceOrder
            {
                public override EntityManager.ResourceType type
                {
                    get { return default; }
                }

                /// <summary>
                /// Ready only while a preload group handle is held; it stays false if DoLoad found
                /// no PreloadSceneConfig.
                /// </summary>
                public override bool isReady
                {
                    get { return this.m_handle != null; }
                }

                protected override void DoLoad()
                {
                    // The entity world is looked up by the order's entityId, so Create must set
                    // entityId before the order is loaded.
                    EntityWorld entityWorld = EntityWorld.Instance(this.entityId);
                    PreloadSceneConfig preloadSceneConfig = entityWorld.TryGet<PreloadSceneConfig>();
                    // Without a PreloadSceneConfig in that world nothing is loaded and the handle
                    // stays null.
                    if (preloadSceneConfig != null)
                    {
                        this.m_handle = preloadSceneConfig.LoadPreloadGroupHandle();
                    }
                }

                protected override void Unload()
                {
                    // Disposing and nulling the handle makes a second Unload a no-op and makes
                    // isReady report false again.
                    if (this.m_handle != null)
                    {
                        this.m_handle.Dispose();
                        this.m_handle = null;
                    }
                }

                public static NpcCrowdResOrder Create(string path, ulong id)
                {
                    // Taken from the shared resource pool keyed by ResourceType.NPCCrowd; the cast
                    // assumes that pool slot produces NpcCrowdResOrder instances.
                    NpcCrowdResOrder npcCrowdResOrder = (NpcCrowdResOrder)EntityManager.ResourceFactory.s_resourcePool.Get(ResourceType.NPCCrowd);
                    npcCrowdResOrder.entityId = id;
                    return npcCrowdResOrder;
                }

                public NpcCrowdResOrder()
                {
                }

                /// <summary>
                /// Id of the entity whose EntityWorld supplies the preload config in DoLoad.
                /// </summary>
                public ulong entityId;

                /// <summary>
                /// Preload group handle owned by this order; its null state doubles as the
                /// readiness flag.
                /// </summary>
                private PreloadGroupHandle m_handle;
            }

            public class SkillDataResOrder : ResourceFactory.ResourceOrder
            {
                public override EntityManager.ResourceType type
                {
                    get { return default; }
                }

                public override bool isReady
                {
                    get { return this.m_isReady; }
                }

                protected override void DoLoad()
                {
                    // The target arch must be a SkillDataArch; a different arch type makes the
                    // cast throw.
                    EntityManager.EntityNode.SkillDataArch arch = (EntityManager.EntityNode.SkillDataArch)this.targetEntityArch;
                    SkillData.LoadSkillData(arch.path, this._OnSkillDataLoaded);
                }

                protected override void Unload()
                {
                    EntityManager.EntityNode.SkillDataArch arch = (EntityManager.EntityNode.SkillDataArch)this.targetEntityArch;
                    // Skill data is returned by path, the same key used to load it in DoLoad.
                    SkillData.Recycle(arch.path);
                }

                public SkillDataResOrder()
                {
                }

                public static SkillDataResOrder Create(string path)
                {
                    return default;
                }

                private void _OnSkillDataLoaded(bool isSuccess, SkillData skillData)
                {
                }

                private bool m_isReady;
            }

            public class BattleEffectPreloadResOrder : ResourceFactory.ResourceOrder
            {
                public override EntityManager.ResourceType type
                {
                    get { return default; }
                }

                public override bool isReady
                {
                    // Always reports ready, so Release on this order always reaches Unload.
                    get { return true; }
                }

                protected override void DoLoad()
                {
                    // Loading and unloading both depend on a template id being set. Without one
                    // this order does nothing apart from its reference counting.
                    if (this.m_entityTemplateId != null)
                    {
                        BattleEffectAssetInfo.PreLoadAsync(this.m_serverId, this.m_entityTemplateId);
                    }
                }

                protected override void Unload()
                {
                    if (this.m_entityTemplateId != null)
                    {
                        // Unloading is keyed by server id alone, while loading also passed the
                        // template id.
                        BattleEffectAssetInfo.UnLoadAsync(this.m_serverId);
                    }
                }

                public BattleEffectPreloadResOrder()
                {
                }

                public static BattleEffectPreloadResOrder Create(string path, ulong serverId, string templateId)
                {
                    return default;
                }

                private ulong m_serverId;

                /// <summary>
                /// Template id whose presence gates both DoLoad and Unload.
                /// </summary>
                private string m_entityTemplateId;
            }

            public class UnityObjectResOrder : ResourceFactory.ResourceOrder
            {
                public override EntityManager.ResourceType type
                {
                    get { return default; }
                }

                public override bool isReady
                {
                    // Ready whenever the handle differs from the default value, which is what
                    // Unload resets it to.
                    get { return !this.m_handle.Equals(default(FAssetProxyHandle)); }
                }

                protected override void DoLoad()
                {
                    EntityManager.EntityNode.UnityObjectResArch arch = (EntityManager.EntityNode.UnityObjectResArch)this.targetEntityArch;
                    // The asset type is copied from the arch before loading, and the same type is
                    // passed to the pool.
                    this.m_assetType = arch.type;
                    this.m_handle = ObjectPool.Instance.LoadFAsset(arch.path, arch.type);
                }

                protected override void Unload()
                {
                    if (!this.m_handle.Equals(default(FAssetProxyHandle)))
                    {
                        // The handle is passed by reference to the pool and then forced back to
                        // default, so a second Unload finds nothing to release.
                        ObjectPool.Instance.ReleaseFAsset(ref this.m_handle);
                        this.m_handle = default;
                    }
                }

                public UnityObjectResOrder()
                {
                }

                public static UnityObjectResOrder Create(string path, Type assetType)
                {
                    return default;
                }

                private Type m_assetType;

                /// <summary>
                /// Handle from ObjectPool.LoadFAsset; its default value means nothing is held.
                /// </summary>
                private FAssetProxyHandle m_handle;
            }
        }

        private partial class SpawnQueueProcessor : ISpawnPipelineStage
        {
            /// <summary>
            /// Sums entries in all three range lists, including entries whose pending range is
            /// Invalid but which have not yet been removed.
            /// </summary>
            public int GetSpawnQueueCount()
            {
                return this.m_rangeNodes[0].Count + this.m_rangeNodes[1].Count + this.m_rangeNodes[2].Count;
            }

            /// <summary>
            /// Ranks a node: null or priority at most 0 gives Invalid, and the player entity or a
            /// summon gives Player. Priority 3 within m_highPriorityEntitySpawnDistance of the
            /// player gives Near, priority 2 or more gives Mid, and anything else gives Far. With a
            /// threshold of 20, priority 3 at distance 12 is Near, while at distance 30 it falls
            /// through to Mid.
            /// </summary>
            private EntityNode.SpawnQueueRangeType _CalcNodeRangeType(EntityNode node)
            {
                if (node == null || node.availableSpawnPriority <= 0)
                {
                    return EntityNode.SpawnQueueRangeType.Invalid;
                }
                long entityId = (long)EntityManager.Instance.GetEntityID(node);
                long num = GraphicsSetting.getPlayerEntityID();
                // The distance starts at 0 and stays 0 if the player node or either pose is
                // missing, so a priority-3 node then counts as within range.
                float num2 = 0f;
                if (entityId == num)
                {
                    return EntityNode.SpawnQueueRangeType.Player;
                }
                if (SummonBeastUtil.IsSummon(entityId))
                {
                    return EntityNode.SpawnQueueRangeType.Player;
                }
                if (node.availableSpawnPriority == 3)
                {
                    EntityNode entityNode;
                    entityNode = default;
                    if (EntityManager.Instance.TryGetEntityNode(num, out entityNode))
                    {
                        PoseComponent poseComponent = entityNode.GetComponent<PoseComponent>();
                        PoseComponent poseComponent2 = node.GetComponent<PoseComponent>();
                        if (poseComponent == null)
                        {
                            Debug.LogError(string.Format("player entity pose Component is null, pleyer entityId:{0} ", num));
                        }
                        if (poseComponent2 == null)
                        {
                            Debug.LogError(string.Format("spawnQueue entity pose Component is null, entityId:{0}, node entityId:{1}", entityId, EntityManager.Instance.GetEntityID(node)));
                        }
                        if (poseComponent != null && poseComponent2 != null)
                        {
                            // The square root of sqrMagnitude is the straight-line distance
                            // between the two positions.
                            num2 = (float)global::System.Math.Sqrt((double)((poseComponent.position - poseComponent2.position).sqrMagnitude));
                        }
                    }
                }
                if (node.availableSpawnPriority == 3 && num2 <= EntityManager.Instance.m_highPriorityEntitySpawnDistance)
                {
                    return EntityNode.SpawnQueueRangeType.Near;
                }
                if (node.availableSpawnPriority >= 2)
                {
                    return EntityNode.SpawnQueueRangeType.Mid;
                }
                return EntityNode.SpawnQueueRangeType.Far;
            }

            /// <summary>
            /// Compares with the pending range, not the current one, so requesting the same pending
            /// move twice does nothing.
            /// </summary>
            private void _AutoAddNodeToRangeList(EntityNode node)
            {
                EntityNode.SpawnQueueRangeType spawnQueueRangeType = this._CalcNodeRangeType(node);
                if (node.newRangeType == spawnQueueRangeType)
                {
                    return;
                }
                if (spawnQueueRangeType == EntityNode.SpawnQueueRangeType.Invalid)
                {
                    this._RemoveNodeFromRangeList(node);
                }
                else
                {
                    this._AddNodeToRangeList(node, spawnQueueRangeType);
                }
                node.isMarked = true;
            }

            /// <summary>
            /// A node not yet in any list is inserted right away. A node already listed only
            /// records the target as newRangeType, and _UpdateDirtyRangeList moves it during the
            /// next Tick.
            /// </summary>
            private void _AddNodeToRangeList(EntityNode node, EntityNode.SpawnQueueRangeType range)
            {
                if (node.curRangeType == EntityNode.SpawnQueueRangeType.Invalid)
                {
                    this.m_rangeNodes[(int)range].Add(node);
                    node.curRangeType = range;
                    node.newRangeType = EntityNode.SpawnQueueRangeType.Invalid;
                    node.isMarked = false;
                    return;
                }
                node.newRangeType = range;
            }

            /// <summary>
            /// Only clears any pending move; the node stays in its current list until
            /// RemoveStartNode or _ProcessRangeList drops it.
            /// </summary>
            private void _RemoveNodeFromRangeList(EntityNode node)
            {
                node.newRangeType = EntityNode.SpawnQueueRangeType.Invalid;
            }

            public void AddStartNode(EntityNode node)
            {
                this._AutoAddNodeToRangeList(node);
            }

            /// <summary>
            /// Unlike _RemoveNodeFromRangeList, this removes the node from its list immediately and
            /// clears every range field.
            /// </summary>
            public void RemoveStartNode(EntityNode node)
            {
                if (node.curRangeType != EntityNode.SpawnQueueRangeType.Invalid)
                {
                    this.m_rangeNodes[(int)node.curRangeType].Remove(node);
                    node.curRangeType = EntityNode.SpawnQueueRangeType.Invalid;
                }
                node.isMarked = false;
                node.newRangeType = EntityNode.SpawnQueueRangeType.Invalid;
            }

            /// <summary>
            /// Collects changes without touching the lists. Nodes whose creating entity is gone or
            /// already has a GameObject are queued with Invalid. Nodes with a pending move are
            /// queued with the index of the list they sit in, so the move knows where to remove
            /// them from.
            /// </summary>
            private void _PreTickRangeList()
            {
                for (int num = 0; num < 3; num++)
                {
                    List<EntityNode> list = this.m_rangeNodes[num];
                    for (int num2 = 0; num2 < list.Count; num2++)
                    {
                        if (!EntityManager.Instance.TryGetEntityNode(list[num2].createEntityId, out EntityNode entityNode) || 
                            entityNode == null || 
                            entityNode.monoGameObject != null)
                        {
                            list[num2].newRangeType = EntityNode.SpawnQueueRangeType.Invalid;
                            this.m_dirtyRangeNodes.Add(new ValueTuple<EntityNode, EntityNode.SpawnQueueRangeType>(list[num2], EntityNode.SpawnQueueRangeType.Invalid));
                        }
                        else if (list[num2].newRangeType != EntityNode.SpawnQueueRangeType.Invalid)
                        {
                            this.m_dirtyRangeNodes.Add(new ValueTuple<EntityNode, EntityNode.SpawnQueueRangeType>(list[num2], (EntityNode.SpawnQueueRangeType)num));
                        }
                    }
                }
            }

            /// <summary>
            /// Applies the changes collected by _PreTickRangeList. Invalid entries only reset the
            /// node's fields, and the list entry is removed when _ProcessRangeList visits it,
            /// because the same lookup check fails there. Other entries move the node from the
            /// recorded list to its newRangeType list.
            /// </summary>
            private void _UpdateDirtyRangeList()
            {
                for (int num = 0; num < this.m_dirtyRangeNodes.Count; num++)
                {
                    EntityNode item = this.m_dirtyRangeNodes[num].Item1;
                    EntityNode.SpawnQueueRangeType item2 = this.m_dirtyRangeNodes[num].Item2;
                    if (item2 == EntityNode.SpawnQueueRangeType.Invalid)
                    {
                        item.curRangeType = EntityNode.SpawnQueueRangeType.Invalid;
                        item.isMarked = false;
                    }
                    else
                    {
                        this.m_rangeNodes[(int)this.m_dirtyRangeNodes[num].Item2].Remove(item);
                        this.m_rangeNodes[(int)item.newRangeType].Add(item);
                        item.curRangeType = item.newRangeType;
                        item.newRangeType = EntityNode.SpawnQueueRangeType.Invalid;
                        item.isMarked = false;
                    }
                }
                this.m_dirtyRangeNodes.Clear();
            }

            /// <summary>
            /// A timeLimit of 0 or less means one pass with no budget. totalCostTime is the running
            /// total shared across all lists and is compared directly with timeLimit.
            /// </summary>
            private void _ProcessRangeList(List<EntityNode> nodeList, float timeLimit, ref float totalCostTime)
            {
                if (nodeList == null || nodeList.Count <= 0)
                {
                    return;
                }
                int num = nodeList.Count - 1;
                while (timeLimit <= 0f || totalCostTime <= timeLimit)
                {
                    if (num < 0)
                    {
                        if (timeLimit <= 0f || !EntityManager.Instance.canSpawnEntityThisFrame)
                        {
                            break;
                        }
                        num = nodeList.Count - 1;
                    }
                    if (num >= 0)
                    {
                        EntityNode node = nodeList[num];
                        if (!EntityManager.Instance.TryGetEntityNode(node.createEntityId, out EntityNode entityNode) ||
                            entityNode == null ||
                            entityNode.monoGameObject != null ||
                            !entityNode.CheckAvailableTime())
                        {
                            // Nodes whose entity is gone, already spawned or not yet available are
                            // dropped from the queue and lose any pending move.
                            node.newRangeType = EntityNode.SpawnQueueRangeType.Invalid;
                            nodeList.RemoveAt(num);
                        }
                        else if (EntityManager.Instance.canSpawnEntityThisFrame)
                        {
                            float num2 = this._SpawnNode(entityNode);
                            totalCostTime += num2;
                            // A cost of -1 from _SpawnNode means the node is dropped from the
                            // queue instead of retried; that -1 has already been added to the
                            // total.
                            if (num2 == -1f)
                            {
                                node.newRangeType = EntityNode.SpawnQueueRangeType.Invalid;
                                nodeList.RemoveAt(num);
                            }
                        }
                        // The walk goes from the end of the list toward the front, so RemoveAt
                        // never shifts an element that has not been visited yet. When it passes
                        // the front it starts again from the end until the budget runs out, unless
                        // there is no limit or spawning is not allowed this frame.
                        int num3 = num - 1;
                        num = num3;
                        if (num3 <= 0 && nodeList.Count <= 0)
                        {
                            break;
                        }
                        continue;
                    }
                    break;
                }
            }

            /// <summary>
            /// Each list's limit is a share of m_processEntityTimeLimit minus what earlier lists
            /// spent: a quarter for lists 0 and 1, half for list 2. With a limit of 8 and list 0
            /// spending 0.5, list 1 gets 1.5 and keeps going while the running total stays at or
            /// below 1.5. A share already used up skips the list, unless the overall limit is 0 or
            /// less, which makes every list unlimited.
            /// </summary>
            private float _ProcessAllRangeList()
            {
                float num = 0f;
                for (int i = 0; i < 3; i++)
                {
                    float num2 = 0.25f;
                    if (i == 2)
                    {
                        num2 += 0.25f;
                    }
                    float num3 = EntityManager.Instance.m_processEntityTimeLimit * num2 - num;
                    if (num3 <= 0f && EntityManager.Instance.m_processEntityTimeLimit > 0f)
                    {
                        continue;
                    }
                    this._ProcessRangeList(this.m_rangeNodes[i], num3, ref num);
                }
                return num;
            }

            /// <summary>
            /// The order matters: pending changes are gathered, then applied, and only then are the
            /// lists walked and spawned, so no list is changed while _PreTickRangeList iterates it.
            /// </summary>
            public float Tick()
            {
                this._PreTickRangeList();
                this._UpdateDirtyRangeList();
                return this._ProcessAllRangeList();
            }

            /// <summary>
            /// One queue per range type, indexed by the enum value cast to int; only values 0 to 2
            /// have a list.
            /// </summary>
            private readonly List<EntityNode>[] m_rangeNodes = new List<EntityNode>[] { new List<EntityNode>(), new List<EntityNode>(), new List<EntityNode>() };

            /// <summary>
            /// Pairs of a node and the list index it was found in, or Invalid for nodes to drop;
            /// filled in _PreTickRangeList and emptied in _UpdateDirtyRangeList on every Tick.
            /// </summary>
            private readonly List<(EntityNode, EntityNode.SpawnQueueRangeType)> m_dirtyRangeNodes = new List<(EntityNode, EntityNode.SpawnQueueRangeType)>();
        }
    }
}
