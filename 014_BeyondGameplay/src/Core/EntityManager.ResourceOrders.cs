using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// What the resource factory and its orders read beyond their pieces: the reference count and
    /// load queue of an order, the order kinds the factory makes by resource type, the pools and
    /// sequences of loading, and the entity manager's resource module, unload units and behaviours.
    /// </summary>
    public partial class EntityManager
    {
        /// <summary>Logs each order that finished loading.</summary>
        public static bool s_enableResourceLog;

        public ResourceFactory resourceFactory = new();

        public readonly UnloadUnitManager unloadUnitMgr = new();

        private readonly Dictionary<Type, object> m_behaviors = new();

        /// <summary>The behaviour of that kind the manager holds; null when it holds none.</summary>
        public T GetBehavior<T>() where T : class => m_behaviors.TryGetValue(typeof(T), out var behavior) ? behavior as T : null;

        public void AddBehavior<T>(T behavior) where T : class => m_behaviors[typeof(T)] = behavior;

        /// <summary>Unloads the orders that went inactive.</summary>
        public class UnloadUnitManager
        {
            public readonly List<ResourceFactory.ResourceOrder> unloadedOrders = new();

            public void DestroyOrderUnloading(ResourceFactory.ResourceOrder order)
            {
                if (order.usingNodes.Count > 0)
                    return;
                order.Release();
                unloadedOrders.Add(order);
            }
        }

        /// <summary>Keeps the orders that are active (referenced) apart from the idle ones.</summary>
        public class ResourceModule
        {
            public static readonly ResourceModule Instance = new();

            public readonly HashSet<ResourceFactory.ResourceOrder> activeOrders = new();

            public void AddActiveResendOrder(ResourceFactory.ResourceOrder order, bool isActive)
            {
                if (isActive)
                    activeOrders.Add(order);
                else
                    activeOrders.Remove(order);
            }
        }

        public partial class ResourceFactory
        {
            /// <summary>The world manager the factory works for.</summary>
            public object processWorldManager;

            public static readonly SequencePool s_sequencePool = new();

            public static readonly ResourcePool s_resourcePool = new();

            public ResourceFactory()
            {
                s_factory = this;
                _SetupResourceOrderType();
            }

            /// <summary>
            /// The node needs the resource: a node still preparing waits on it (the last one asked is
            /// the one it waits for), the order is made or referenced.
            /// </summary>
            public void IncreaseOrder(EntityNode node, in ResourceRequirement resReq, string moduleId, string storyId)
            {
                if (node.state == EntityNode.PipelineState.ResourcePrepare)
                {
                    node.waitingPaths.Add(resReq.path);
                    node.lastWaitResPath = resReq.path;
                }
                _IncreaseOrder(node, resReq);
            }

            public void IncreaseOrder(EntityNode node, in ResourceRequirement resReq, int moduleId, string storyId)
            {
                IncreaseOrder(node, resReq, moduleId.ToString(), storyId);
            }

            public void DecreaseOrder(EntityNode node, in ResourceRequirement resReq)
            {
                _DecreaseOrder(node, resReq);
            }

            /// <summary>One queued step of loading an order.</summary>
            public class LoadSequence
            {
                public readonly List<Action> steps = new();

                public void Run()
                {
                    foreach (Action step in steps)
                        step();
                    steps.Clear();
                }
            }

            public class SequencePool
            {
                private readonly Stack<LoadSequence> m_free = new();

                public LoadSequence Get() => m_free.Count > 0 ? m_free.Pop() : new LoadSequence();

                public void Recycle(LoadSequence sequence)
                {
                    sequence.steps.Clear();
                    m_free.Push(sequence);
                }
            }

            /// <summary>The sequence that tells an order's nodes that it finished loading.</summary>
            public class ResourceLoadCompleteSeq
            {
                public readonly LoadSequence sequence;

                public readonly ResourceOrder order;

                public ResourceLoadCompleteSeq(LoadSequence sequence, ResourceOrder order)
                {
                    this.sequence = sequence;
                    this.order = order;
                    sequence.steps.Add(() => s_factory?._CompleteOrder(order));
                }
            }

            /// <summary>Makes orders by resource type.</summary>
            public class ResourcePool
            {
                public ResourceOrder Get(ResourceType type) => type switch
                {
                    ResourceType.Model => new ModelResourceOrder(),
                    ResourceType.NPCCrowd => new NpcCrowdResOrder(),
                    ResourceType.SkillData => new SkillDataResOrder(),
                    ResourceType.BattleEffect => new BattleEffectPreloadResOrder(),
                    ResourceType.UnityObject => new UnityObjectResOrder(),
                    _ => null
                };
            }

            public abstract partial class ResourceOrder
            {
                public int referenceCount;

                public bool isActive { get => m_isActive; set => m_isActive = value; }

                public EntityNode.EntityArchType targetEntityArch;

                public ResourceLoadCompleteSeq loadSequence;

                /// <summary>Runs the order's load-complete sequence now.</summary>
                public void ScheduleLoadSequence(ResourceLoadCompleteSeq sequence)
                {
                    loadSequence = sequence;
                    sequence.sequence.Run();
                    s_sequencePool.Recycle(sequence.sequence);
                }

                public void ClearLoadQueue()
                {
                    loadSequence = null;
                    m_allReadyNodes.Clear();
                }

                /// <summary>Starts loading.</summary>
                public void Load() => DoLoad();

                protected ResourceOrder()
                {
                }

                protected ResourceOrder(string path)
                {
                    this.path = path;
                }
            }

            /// <summary>An order for one asset of the resource system: ready once the asset is held.</summary>
            public abstract class AssetResOrder : ResourceOrder
            {
                private UnityEngine.Object m_asset;

                protected AssetResOrder(string path) : base(path)
                {
                }

                public UnityEngine.Object asset => m_asset;

                public void SetLoaded(UnityEngine.Object asset)
                {
                    m_asset = asset;
                    isReady = true;
                }

                protected override void DoLoad()
                {
                }

                protected override void Unload()
                {
                    m_asset = null;
                    isReady = false;
                }
            }

            public class GameObjectResOrder : AssetResOrder
            {
                public GameObjectResOrder(string path) : base(path) { }

                public override ResourceType type => ResourceType.GameObject;
            }

            public class PrefabResOrder : AssetResOrder
            {
                public PrefabResOrder(string path) : base(path) { }

                public override ResourceType type => ResourceType.Prefab;
            }

            public class SharedMatResOrder : AssetResOrder
            {
                public SharedMatResOrder(string path) : base(path) { }

                public override ResourceType type => ResourceType.SharedMaterial;
            }

            public class AnimClipResOrder : AssetResOrder
            {
                public AnimClipResOrder(string path) : base(path) { }

                public override ResourceType type => ResourceType.AnimationClip;
            }

            public class CuteResOrder : AssetResOrder
            {
                public CuteResOrder(string path) : base(path) { }

                public override ResourceType type => ResourceType.Cute;
            }
        }
    }
}
