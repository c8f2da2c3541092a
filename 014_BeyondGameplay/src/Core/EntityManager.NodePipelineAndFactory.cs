using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Common;
using Beyond.Cri;
using Beyond.Geometry;
using Beyond.Input;
using Beyond.Pool;
using Beyond.PoolCore;
using DestMath;
using Cysharp.Text;
using UnityEngine;
using UnityEngine.Assertions;

namespace Beyond.Gameplay.Core;

/// <summary>
/// 生物管理器
/// </summary>
public partial class EntityManager : BaseWorldManager
{
    /// <summary>
    /// 生物节点
    /// </summary>
    public partial class EntityNode : IReusableObject
    {
        /// <summary>
        /// AOI状态
        /// </summary>
        public enum AoiState
        {
            None = 0,

            Intrested,

            NotIntrested,
        }

        /// <summary>
        /// 节点运行状态
        /// </summary>
        public enum PipelineState
        {
            None = 0,   // 未开始运行

            WaitForSpawn,   // 等待获取生成许可

            ResourcePrepare,    // 资源准备阶段

            InSpawnQueue,   // 已排队等待生成

            SpawnEntity,    // 生物逻辑生成阶段

            StartEntity,    // 启动生物逻辑

            Started,    // 已加载完成
        }

        /// <summary>
        /// 生成队列范围类型
        /// </summary>
        public enum SpawnQueueRangeType
        {
            None = -1,

            Important, // 重要对象

            ShortRange, // 短距离对象

            MediumRange, // 中距离对象

            LongRange,  // 远距离对象
            /// <summary>
            /// The names the spawn queue (EntityManager.ResourceOrderTypes.cs) gives the same bands: Invalid is no
            /// band, Player the important one, Near and Mid the short and medium ranges; Far shares
            /// the third of its three band lists with Mid.
            /// </summary>
            Invalid = None,
            Player = Important,
            Near = ShortRange,
            Mid = MediumRange,
            Far = MediumRange,
        }
        
        /// <summary>
        /// AOI范围类型
        /// </summary>
        public enum GridAoiRangeType
        {
            None = -1,

            ShortRange, // 短距离对象

            MediumRange, // 中距离对象

            LongRange,  // 远距离对象
        }

        /// <summary>
        /// 启动生物
        /// </summary>
        public void StartEntity()
        {
            CancelSpawnPipeline();
        }

        /// <summary>
        /// 重置生物
        /// </summary>
        public void ResetEntity()
        {
            entity.ResetEntity();
        }

        /// <summary>
        /// 通知生物节点某个资源已经做好准备了，内部要将依赖在该资源上的其他资源加载任务也生成一份
        /// </summary>
        public void MarkResourceReady(ResourceType resType, string resPath)
        {
            var req = new ResourceRequirement(resType, resPath);
            foreach (var dependency in entityData.dependencies.EnumerateR())
            {
                if (dependency.depend.Equals(req))
                {
                    if (!int.TryParse(dependency.moduleId, out int moduleId))
                    {
                        moduleId = GetWm(this).app.gspt.id;
                    }

                    var storyId = dependency.storyId.ToString();

                    resourceFactory.IncreaseOrder(this, new ResourceRequirement(
                        dependency.type,
                        dependency.path,
                        dependency.type == ResourceType.GameObject ? typeof(GameObject) : null
                        )
                        , moduleId
                        , storyId
                    );
                }
            }
        }

        private void _Construct(BaseEntityData entityData)
        {
            this.entityData = entityData;
            entityId = entityData.id;

            forceSpawn = _CalcForceSpawn();
            _CollectRequireAndDependency();
        }

        /// <summary>
        /// 是否强制生成
        /// </summary>
        /// <returns></returns>
        private bool _CalcForceSpawn()
        {
            if (entityData is BaseInstallEntityData installEntityData)
            {
                return installEntityData.IsManualSpawn();
            }

            return false;
        }

        /// <summary>
        /// 收集对其他资源的依赖，以及运行生物逻辑所需的资源
        /// </summary>
        private void _CollectRequireAndDependency()
        {
            requires.Clear();
            entityData.GetResourceRequirementTable(requires);
            //添加生物数据中的组件依赖
            if (entityData is PlayableInstallEntityData data)
            {
                if (data.IsPriority())
                {
                    requires.arrPriorityResources.Add(data.Path());
                }
            }

            if (entityData is BaseInstallEntityData staticEntityData)
            {
                HashSet<string> extraRes = new HashSet<string>();
                staticEntityData.DoSetStaticExtraResource(extraRes);

                foreach (var path in extraRes)
                {
                    requires.arrCommonResources.Add(path);
                }
            }
            
            dependencies.Clear();
            entityData.GetResourceDependenceTable(dependencies);
        }

        /// <summary>
        /// 设置是否跳过生成队列检查
        /// </summary>
        public void SetSkipSpawnQueue(bool inSkipSpawnQueue)
        {
            skipSpawnQueue = inSkipSpawnQueue;
        }

        public void SetSkipResPreload(bool inSkipResPreload)
        {
            skipResPreload = inSkipResPreload;
        }

        public void SetSkipAoiCheckCounter(int inSkipAoiCheckCounter)
        {
            skipAoiCheckCounter = inSkipAoiCheckCounter;
        }

        public bool GetSkipAoiCheckFinal()
        {
            return skipAoiCheckFinal;
        }

        public void SetSkipAoiCheck(bool inSkipCheck)
        {
            skipAoiCheck = inSkipCheck;
        }

        private void _LaunchSpawnPipeline()
        {
            _EnterPipeline(PipelineState.WaitForSpawn);
        }

        public void CancelSpawnPipeline()
        {
            if (state != PipelineState.Started)
            {
                GameLog.Log($"Cancel spawn : {entityId}");
                EntityManager mgr = GetWm(this);
                mgr.resourceFactory.RemoveStartNode(this);
                occupySpawnQueueType = SpawnQueueRangeType.None;
                _EnterPipeline(PipelineState.None);
            }
        }

        private PipelineState _GetNextPipelineState()
        {
            switch (state)
            {
                case PipelineState.None:
                {
                    return PipelineState.WaitForSpawn;
                }
                
                case PipelineState.WaitForSpawn:
                {
                    return PipelineState.ResourcePrepare;
                }

                case PipelineState.ResourcePrepare:
                {
                    return PipelineState.InSpawnQueue;
                }

                case PipelineState.InSpawnQueue:
                {
                    return PipelineState.SpawnEntity;
                }

                case PipelineState.SpawnEntity:
                {
                    return PipelineState.StartEntity;
                }

                case PipelineState.StartEntity:
                {
                    return PipelineState.Started;
                }
            }

            return PipelineState.None;
        }

        /// <summary>
        /// 通过四边形八叉树使用，计算坐标的2D平面距离平方
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public float CalcDistance2Center2DSq()
        {
            return (cachePosition - cacheAoiCenter).XZ().sqrMagnitude;
        }

        /// <summary>
        /// 计算坐标的3D距离平方
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public float CalcDistance2CenterSq()
        {
            return (cachePosition - cacheAoiCenter).sqrMagnitude;
        }
        
        /// <summary>
        /// 进入下一个状态
        /// </summary>
        private void _EnterPipeline(PipelineState newState)
        {
            switch (newState)
            {
                case PipelineState.None:
                {
                    state = newState;
                    break;
                }

                case PipelineState.WaitForSpawn:
                {
                    // 首先尝试根据生物的位置判断要被放到哪一个范围队列内
                    var aoiCenter = _GetTBMgr().GetFirstEntity()?.position ?? Vector3.zero;
                    cacheAoiCenter = aoiCenter;
                    var distance = (aoiCenter - entityData.position).magnitudeX0Z();
                    distance = MathF_.RoundToInt(distance / IEntityManager.SpawnQueueLeaveStateXzZero) * IEntityManager.SpawnQueueLeaveStateXzZero;

                    // 根据距离放到合适的生成队列内
                    var spawnQueueRangeType = distance switch
                    {
                        >= 0 and <= IEntityManager.SpawnQueueShortRange => SpawnQueueRangeType.ShortRange,
                        > IEntityManager.SpawnQueueShortRange and <= IEntityManager.SpawnQueueMidRange => SpawnQueueRangeType.MediumRange,
                        > IEntityManager.SpawnQueueMidRange => SpawnQueueRangeType.LongRange,
                        _ => SpawnQueueRangeType.None
                    };

                    if (spawnQueueRangeType == SpawnQueueRangeType.None)
                    {
                        Log($"Locate spawn queue failed: {entityId}");
                        spawnQueueRangeType = SpawnQueueRangeType.LongRange;
                    }

                    occupySpawnQueueType = spawnQueueRangeType;
                    state = newState;
                    node.insertAtFront = false;
                    var mgr = _GetTBMgr();
                    mgr.Dispatch(node,spawnQueueRangeType);
                    break;
                }

                case PipelineState.ResourcePrepare:
                {
                    if (state == PipelineState.ResourcePrepare)
                    {
                        GameLog.Log($"why state == PipelineState.ResourcePrepare? {entityId}");
                        break;
                    }
                    if (occupySpawnQueueType == SpawnQueueRangeType.None)
                    {
                        Log($"IllegalArgument ! {processStepLive}_{entityId}");
                    }
                    state = newState;
                    var mgr = GetWm(this);
                    
                    long storyId = entityData.storyId;
                    if (entityData.GetStoryMode() == StoryMode.BIND || entityData.GetStoryMode() == StoryMode.BIND_AN_GROUP)
                    {
                        //如果该生物是绑定剧情加载的，就直接传绑定的剧情ID
                        storyId = mgr.westPi.stCur.storyId;
                    }

                    if (storyId > 0)
                    {
                        mgr.GetResourceStoryManager().CombineResourceRequirements(storyId, requires, out int modelId, out var _);

                        if (modelId != 0)
                        {
                            if (!int.TryParse(entityData.moduleId, out var templateModuleId))
                                templateModuleId = 0;
                            ResHolder resHolder = mgr.GetResourceStoryManager().GetOrCreateHolder(modelId, templateModuleId);
                            resHolder.AddEntityHolder(this);
                        }
                    }

                    requires.arrPriorityResources.Sort(
                        _priorityResCompareer
                        );

                    requires.arrCommonResources.Sort(
                        _commonResCompareer
                        );
                    
                    for (var i = 0; i < requires.arrPriorityResources.Count + requires.arrCommonResources.Count; i++)
                    {
                        string resPath =
                            i < requires.arrPriorityResources.Count
                                ? requires.arrPriorityResources[i]
                                : requires.arrCommonResources[i - requires.arrPriorityResources.Count];
                        if (IEntityManager.EnableCheckResourcePath)
                        {
                            var staticPath = entityData.Path();
                            if (string.IsNullOrWhiteSpace(resPath))
                            {
                                string storyOrderInfo = "\n";
                                if (mgr.GetResourceStoryManager().TryGetOrder(storyId, out var storyOrder))
                                {
                                    storyOrderInfo = $"{storyOrder.DebugGetStatus()}";
                                }

                                GameLogEntry.Error($"{entityData.Breed()}空资源{resPath}{storyOrderInfo}");
                            }
                            var match = SkinManager.PreciseReplacedPath(staticPath, resPath);
                            if (resPath != match)
                            {
                                var src = SkinManager.GetCurrentClothName(staticPath);
                                var dst = SkinManager.GetCurrentClothName(match);
                                GameLogEntry.Error($"皮肤不匹配{staticPath} {match} {src} {dst} {mgr.app.cbs?.m_csds?.m_cri_style_path}");
                            }
                        }
                    }
                    
                    foreach (var path in requires.arrPriorityResources)
                    {
                        resourceFactory.IncreaseOrder(this, new ResourceRequirement(ResourceType.GameObject, path, typeof(GameObject))
                            , node.entityData.moduleId
                            , node.storyId.ToString()
                            );  // 最高等级，类型强制写死是gameObject
                    }

                    foreach (var path in requires.arrCommonResources)
                    {
                        var assetType = entityData.GetResourceType(path);
                        resourceFactory.IncreaseOrder(this,
                            new ResourceRequirement(ResourceType.GameObject, path, assetType)
                            , node.entityData.moduleId
                            , node.storyId.ToString()
                            ); // 内置数据定义类型
                    }

                    break;
                }

                case PipelineState.InSpawnQueue:
                {
                    if (state != PipelineState.InSpawnQueue)
                    {
                        state = newState;
                        
                        if (isSpawnUrgent)
                        {
                            isSpawnUrgent = false;
                            node.insertAtFront = true;
                            var mgr = GetWm(this);
                            mgr.Dispatch(node, occupySpawnQueueType);
                        }
                        else
                        {
                            node.insertAtFront = false;
                            SpawnQueueRangeType spawnQueueRangeType = occupySpawnQueueType;
                            if (spawnQueueRangeType == SpawnQueueRangeType.None)
                            {
                                GameLog.LogError("TBData 内出现了 None 的OccupiedQueueType " + entityId);
                            }
                            
                            var mgr = _GetTBMgr();
                            mgr.Dispatch(node, spawnQueueRangeType);
                        }
                    }
                    break;
                }

                case PipelineState.SpawnEntity:
                {
                    state = newState;

                    if (forceSpawn)
                    {
                        _DoLaunchObject();
                    }

                    break;
                }

                case PipelineState.StartEntity:
                {
                    state = newState;
                    _DoStartEntity();
                    break;
                }

                case PipelineState.Started:
                {
                    state = newState;
                    break;
                }
            }
        }

        /// <summary>
        /// 应该等待其他生成出队
        /// </summary>
        private bool _ShouldWaitSpawn()
        {
            // 出队后，除非被取消，否则牢牢占用生成线程
            if (state == PipelineState.InSpawnQueue)
            {
                return true;
            }
            
            // 生物自动启动次序靠前的情况下，排队等结果了
            bool beforeAutoSpawn = ThreadDataUpdateUnit.processEnabled && entityData.autoSpawnOrder < entityData.autoSpawnOrder;

            return beforeAutoSpawn;
        }

        public string GetResourceDebugStatus()
        {
            string result = string.Empty;

            return result;
        }

        public string GetDebugStatus(bool isSimple)
        {
            var sb = ZString.CreateStringBuilder(true);
            try
            {
                sb.Append(entityData.id);
                sb.Append(":");
                sb.Append(entityData.Breed());
                sb.AppendLine();
                var result = sb.ToString();
                sb.Dispose();
                return result;
            }
            catch
            {
                // If an exception is thrown, we are responsible for disposing
                // (if we don't return the Utf16Value to the caller):
                sb.Dispose();
                throw;
            }
        }

        public string DebugOnlyGetLoadStatus()
        {
            if(resourceRefResult)
                return $"{entityId} resourceRefResult";
            if(!string.IsNullOrEmpty(lastWaitResPath))
                return $"{entityId} : WaitForRes : {lastWaitResPath}";
            if (spawning)
                return $"{entityId} processStep {processStep} spawning";
            if(skipSpawnQueue)
                return $"{entityId} processStep {processStep} skip queue";
            return $"{entityId} processStep {processStep}";
        }
    }

    /// <summary>
    /// 生物释放处理器
    /// </summary>
    public class EntityReleaseProcessor
    {
        private readonly Dictionary<ulong, int> m_objIndices = new();
        private readonly List<ulong> m_leaveObjIds = new();
        private readonly Dictionary<ulong, List<ulong>> m_groupedObjIds = new();
        private readonly List<ulong> m_groupIds = new();
        private float m_releaseCostTimeThisFrame;
    }

    /// <summary>
    /// 资源工厂
    /// </summary>
    public partial class ResourceFactory : ISpawnPipelineStage
    {
        /// <summary>
        /// 资源需求项的订单基类
        /// </summary>
        public abstract partial class ResourceOrder : IReusable
        {
            /// <summary>
            /// 类型
            /// </summary>
            public abstract ResourceType type { get; }
            /// <summary>
            /// 资源路径
            /// </summary>
            public string path {get;protected set;}
            
            /// <summary>
            /// 正在使用的生物节点
            /// </summary>
            public List<EntityNode> usingNodes {get;}= new();
            
            /// <summary>
            /// 正在等待的生物节点
            /// </summary>
            public List<EntityNode> waitingNodes {get;} = new();
            
            private float m_lastTimeZero;   // 计数归零的时间
            private bool m_isActive;            // 订单是否活跃
            private List<EntityNode> m_allReadyNodes = new List<EntityNode>(); // 本轮加载中所有准备好的节点
            
            /// <summary>
            /// 订单是否收集完成
            /// </summary>
            public virtual bool isReady { get; protected set; }
            
            /// <summary>
            /// 执行具体的加载逻辑
            /// </summary>
            protected abstract void DoLoad();
            
            /// <summary>
            /// 卸载
            /// </summary>
            protected abstract void Unload();
        }
        
        private static ResourceFactory s_factory;       // 工厂
        
        private Dictionary<string, ResourceOrder>[] m_resOrders;
        private readonly List<ResourceOrder> m_incompleteOrders = new();
        private readonly List<ResourceOrder> m_inactiveOrders = new(); // 正在执行卸载逻辑的资源订单

        /// <summary>
        /// 初始化订单工厂
        /// </summary>
        private void _SetupResourceOrderType()
        {
            m_resOrders = new Dictionary<string, ResourceOrder>[(int)ResourceType.Count];
            for (var i = 0; i < m_resOrders.Length; i++)
            {
                m_resOrders[i] = new Dictionary<string, ResourceOrder>();
            }
        }
        
        public void AddStartNode(EntityNode node)
        {
            
        }
        
        public void RemoveStartNode(EntityNode node)
        {
           
        }
        
        /// <summary>
        /// 清空订单头
        /// </summary>
        public void ClearAll()
        {
            foreach (var resOrder in m_resOrders)
            {
                foreach (var (path,order) in resOrder)
                {
                    try
                    {
                        for (var i = 0; i < order.usingNodes.Count; i++)
                            order.usingNodes[i].OnFactoryClear(this);
                        for (var i = 0; i < order.waitingNodes.Count; i++)
                            order.waitingNodes[i].OnFactoryClear(this);
                    }
                    catch (Exception ex)
                    {
                        GameLog.LogError(ex,"资源工厂卸载失败");
                    }
                }
            }
        }

        /// <summary>
        /// 尝试获取订单
        /// </summary>
        public bool TryGetOrder(ResourceType resType, string resPath, out ResourceOrder order)
        {
            return m_resOrders[(int)resType].TryGetValue(resPath, out order);
        }
        
        public string GetOrderDebugStatus(int resType, string resPath)
        {
            return null;
        }
        
        /// <summary>
        /// 驱动订单cost计数
        /// </summary>
        public void Tick()
        {
            List<ResourceOrder> idleOrders = null;
            for (var i = 0; i < m_resOrders.Length; i++)
            {
                Dictionary<string, ResourceOrder> dict = m_resOrders[i];
                foreach (var pair in dict)
                {
                    ResourceOrder order = pair.Value;
                    
                    // 空闲订单引用计数归零后可以卸载
                    if (order.usingNodes.Count == 0 && order.waitingNodes.Count == 0)
                    {
                        if (order.isReady)
                        {
                            (idleOrders ??= new List<ResourceOrder>()).Add(order);
                        }
                    }
                    else
                    {
                        // 订单完成
                        if (order.isReady)
                        {
                            _CompleteOrder(order);
                        }
                    }
                }
            }

            if (idleOrders != null)
            {
                foreach (var idleOrder in idleOrders)
                {
                    _MarkOrderInactive(idleOrder);
                }
            }

            if(m_inactiveOrders.Count > 0)
            {
                var unity = GetWm(processWorldManager).unloadUnitMgr;

                for (var i = 0; i < m_inactiveOrders.Count; i++)
                {
                    GameLog.Log($"{m_inactiveOrders[i].path} DoUnload");
                    unity.DestroyOrderUnloading(m_inactiveOrders[i]);
                }
                
                m_inactiveOrders.RemoveAll(static order => order.usingNodes.Count > 0);
            }
        }
        
        /// <summary>
        /// 增加某个订单的引用，如果该订单尚不存在则执行添加逻辑
        /// </summary>
        private void _IncreaseOrder(EntityNode node, in ResourceRequirement resReq)
        {
            if (m_resOrders == null)
            {
                return;
            }

            if (m_resOrders[(int)resReq.type].TryGetValue(resReq.path, out var order))
            {
                switch (node.state)
                {
                    // 节点是以使用中或等待应用的基层加入订单的
                    default:
                    {
                        order.usingNodes.Add(node);
                        node.AddUsedResource(resReq.type, resReq.path);
                        break;
                    }

                    // 节点是以资源收集的视角加入订单
                    case EntityNode.PipelineState.ResourcePrepare:
                    {
                        order.waitingNodes.Add(node);
                        break;
                    }
                }
            }
            else
            {
                var index = (int)resReq.type;
                var newOrder = _NewOrder(resReq,node.entityId,node.entityData.templateId);
                m_resOrders[index].Add(resReq.path, newOrder);
                newOrder.waitingNodes.Add(node);
            }
        }

        /// <summary>
        /// 减少某个订单的引用
        /// </summary>
        private void _DecreaseOrder(EntityNode node, in ResourceRequirement resReq)
        {
            bool removed = node.usedPaths.TryRemove(resReq.path) || node.waitingPaths.TryRemove(resReq.path);
            Assert.IsTrue(removed);
            bool suc = m_resOrders[(int)resReq.type].TryGetValue(resReq.path, out var order);
            Assert.IsTrue(suc);
            Assert.IsFalse(node.usedPaths.TryRemove(resReq.path));
            Assert.IsFalse(node.waitingPaths.TryRemove(resReq.path));
            order.usingNodes.Remove(node);
            order.waitingNodes.Remove(node);
        }
        
        /// <summary>
        /// 标记订单即将卸载
        /// </summary>
        private void _MarkOrderInactive(ResourceOrder order)
        {
            if (m_inactiveOrders.Contains(order))
            {
                return;
            }
            
            GameLog.Log($"mark {order.path} is inactive");
            m_inactiveOrders.Add(order);
            m_resOrders[(int)order.type].Remove(order.path);
        }
        
        /// <summary>
        /// 标记订单重新活跃
        /// </summary>
        private void _MarkOrderActive(ResourceOrder order)
        {
            if (m_inactiveOrders.Contains(order))
            {
                m_inactiveOrders.Remove(order);
                var type = order.type;
                m_resOrders[(int)type].Add(order.path, order);
            }
        }
        
        /// <summary>
        /// 根据资源需求项创建一个新的订单
        /// </summary>
        private ResourceOrder _NewOrder(in ResourceRequirement resReq, ulong id, string templateId)
        {
            ResourceOrder newOrder = null;

            switch (resReq.type)
            {
                case ResourceType.GameObject:
                {
                    if (resReq.path == null)
                    {
                        GameLog.LogError($"{id}_{templateId} : "+(resReq.path ?? "NULL"));
                    }
                    newOrder = new GameObjectResOrder(resReq.path);
                    break;
                }
                case ResourceType.Prefab:
                {
                    if (resReq.path == null)
                    {
                        GameLog.LogError($"{id}_{templateId} : "+(resReq.path ?? "NULL"));
                    }
                    newOrder = new PrefabResOrder(resReq.path);
                    break;
                }

                case ResourceType.SharedMaterial:
                {
                    if (resReq.assetType == typeof(Material))
                    {
                        if (resReq.path == null)
                        {
                            GameLog.LogError($"{id}_{templateId} : "+(resReq.path ?? "NULL"));
                        }
                        newOrder = new SharedMatResOrder(resReq.path);
                        break;
                    }
                    break;
                }
                case ResourceType.AnimationClip:
                {
                    if (resReq.assetType == typeof(AnimationClip))
                    {
                        if (resReq.path == null)
                        {
                            GameLog.LogError($"{id}_{templateId} : "+(resReq.path ?? "NULL"));
                        }
                        newOrder = new AnimClipResOrder(resReq.path);
                        break;
                    }

                    break;
                }
                case ResourceType.Cute:
                {
                    if (resReq.path == null)
                    {
                        GameLog.LogError($"{id}_{templateId} : "+(resReq.path ?? "NULL"));
                    }
                    newOrder = new CuteResOrder(resReq.path);
                    break;
                }
            }

            return newOrder;
        }
        
        /// <summary>
        /// 完成订单
        /// </summary>
        /// <param name="order">订单对象</param>
        private void _CompleteOrder(ResourceOrder order)
        {
            var mgr = GetWm(this);
            var parent = mgr.GetBehavior<ICommonLoadProcessor>();
#if UNITY_EDITOR || !DEV_RELEASE
            if (order.type == ResourceType.AnimationClip)
            {
                // 动画clip数据完全由动画管线控制
                var data = parent.clipCenter.Fetch(order.path);
                for (var i = 0; i < order.waitingNodes.Count; i++)
                {
                    var node = order.waitingNodes[i];
                    var unit = node.holders.GetCLHolder(data.path);
                    if (unit == null)
                    {
                        GameLog.LogError("TODO： 引用计数有问题");
                    }
                    else if (!object.ReferenceEquals(unit.GetAsset<AnimationClip>(), data)) 
                    {
                        GameLog.LogError(
                            $"ob {unit.GetAsset<AnimationClip>()} is not equal to unit {data} is leak {data.IsDestroyed()}");
                    }
                }
            }

#endif

            EntityNode finalNode = null;
            for (var i = 0; i < order.waitingNodes.Count; i++)
            {
                EntityNode node = order.waitingNodes[i];

                if (node.lastWaitResPath == order.path)
                {
                    finalNode = node;
                    node.lastWaitResPath = string.Empty;
                    node.resourcePreparePhaseResCount += 1;
                }

                node.MarkResourceLoaded(order.type, order.path);
                order.usingNodes.Add(node);
                order.waitingNodes.RemoveAt(i);
                --i;
            }

            // 等到最后一个完成了加载才触发依赖逻辑
            if (finalNode != null)
            {
                finalNode.MarkResourceReady(order.type, order.path);
            }
            else
            {
                GameLog.LogError($"{order.path} 不存在FinalNode");
            }
        }
    }
}
