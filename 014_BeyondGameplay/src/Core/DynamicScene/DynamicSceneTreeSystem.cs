/*
 * Tracks interactive trees in a dynamic scene and drives their visual reactions. Runtime tree
 * records sit in native collections, and felled trees are held as a set of component ids; together
 * these decide whether an entity still counts as alive. Most per-tree actions look up the register
 * item for an id, then act on its prefab component and its entity transform. Shaking plays a leaf
 * effect and a shake animation, and a finished tween settles the tree's position and rebuilds its
 * collider. A separate trigger class forwards enter and leave events to its owning trigger system
 * under the id it was initialised with.
 */
using System;
using System.Collections.Generic;
using Beyond.Bez;
using Beyond.Bez.Impl.Executor;
using Beyond.Cfg;
using Beyond.CommonHelper;
using Beyond.Config;
using beyond_logic;
using Beyond.Discovery;
using Beyond.Gameplay;
using Beyond.Gameplay.Common;
using Beyond.Gameplay.Gdb;
using Beyond.Gameplay.Player;
using Beyond.Gameplay.View;
using Beyond.Meta;
using Beyond.Ref;
using Beyond.Resource;
using Beyond.Unity.Extension;
using DG.Tweening;
using Unity.Mathematics;
using UnityEngine;
using Unity.Collections;
using Common.Base;
using Beyond.Gameplay.Core;
using RuntimeQuality;
using UnityEngine.Serialization;
using Vector3 = UnityEngine.Vector3;

namespace Beyond.Gameplay.Core.DynamicScene
{
    public partial class DynamicSceneTreeSystem : DynamicSceneSystemBase, IDynamicSceneHittable, IModelDealer, IDynamicSceneControl, ISubStatusChange
    {
        /// <summary>
        /// Per-request record of a falling tree: who hit it, which component, and which fall data
        /// to use.
        /// </summary>
        public class FallTreeData
        {
            public Entity attacker;
            public ulong compId;
            public string fallDataId;

            public void Init(Entity attacker, ulong compId, string fallDataId)
            {
                this.attacker = attacker;
                this.compId = compId;
                this.fallDataId = fallDataId;
            }

            /// <summary>
            /// Clears only the reference fields, so compId keeps its last value until the next Init
            /// overwrites it.
            /// </summary>
            public void Release()
            {
                attacker = null;
                fallDataId = null;
            }
        }

        public override bool isLoadDone { get; }
        public override EDynamicSystem systemType => EDynamicSystem.Tree;
        /// <summary>
        /// Format strings whose {0} placeholder receives a prefab name to form an asset path.
        /// </summary>
        public const string TREE_PREFAB_PATH = "Assets/Beyond/Arts/Gameplay/Interactive/Foliage/Prefabs/{0}.prefab";
        public const string TREE_PARTIAL_PATH = "Assets/Beyond/Arts/Gameplay/Interactive/Foliage/Partial/{0}.prefab";
        
        private const string LEAF_EFFECT_NAME = "P_interactive_leaf_01_start";

        /// <summary>
        /// Passed unchanged to the shake animator by DoShake.
        /// </summary>
        private const float SHAKE_DURATION = 1f; 
        private const float STRENGTH_COEFFICIENT = 0.9f; 
        private const int SHAKE_VIBRATO = 5; 
        private const float SHAKE_RANDOMNESS = 1f; 

        private NativeList<RuntimeTreeData> m_runtimeTreeDataList;
        private NativeParallelHashMap<ulong, int> m_compIdToRuntimeDataIndexMap;
        /// <summary>
        /// Holds component ids, not entity ids; IsAlive converts an entity id to its component id
        /// before checking this set.
        /// </summary>
        private NativeParallelHashSet<ulong> m_dieTreeSet;
        private readonly Dictionary<ulong, GameObject> m_dieAnimationMap;

        private HashSet<int> m_requestIdSet;
        private Dictionary<ulong, InteractiveTreeMono> m_readyToRefresh;
        private List<ulong> m_refreshReadyToRemove;
        private Action<int, StringPathHash, GameObject> m_initFallTreeCb;
        private Dictionary<int, FallTreeData> m_cacheRequestIdFallTreeDatas;

        public override void OnInit()
        {
        }

        public void ClearData()
        {
        }

        public override void OnRelease()
        {
        }

        public override void OnMapUnLoaded(string mapId)
        {
        }

        public bool CheckEntityStatus(ulong entityId)
        {
            return false;
        }

        public uint GetEntitySubStatus(ulong entityId)
        {
            return 0;
        }

        public override void OnLoadComp(ulong entityId)
        {
        }

        public override void OnUnLoadComp(ulong entityId)
        {
        }

        public void OnModelLoad(ulong entityId, ulong modelId, int mountIndex, GameObject go)
        {
        }

        public void OnModelUnLoad(ulong entityId, ulong modelId, int mountIndex)
        {
        }

        public void OnDynamicHittableHit(ulong id, in BattleHitReactionManager.HitInfo info)
        {
        }

        public bool IsAlive(ulong entityId)
        {
            // Linear scan of the whole list, matching on entityId, so the cost grows with the
            // number of trees.
            var idx = m_runtimeTreeDataList.AsParallelReader().FindIndexAt(0, m_runtimeTreeDataList.Length, t => t.entityId == entityId);
            // A tree is alive only if its record exists and its component id has not been added to
            // the die set; an unknown entity returns false.
            return idx.index != -1 && !m_dieTreeSet.Contains(m_runtimeTreeDataList[idx.index].compId);
        }

        private Vector3 _GetBasePos(ulong entityId)
        {
            return CDynamicSceneTemplate.I.GetPos(entityId);
        }

        public override void OnTweenFinish(ulong entityId)
        {
            // Does nothing when no register item exists for the id.
            var t = CDynamicSceneTemplate.I.GetRegisterItem(entityId);
            if (t != null)
            {
                var beyondEntity = t.copies.Beyond_entity;
                var pos = GetSequenceWorldPosition(t.current.prefabId, t.current.prefabType, t.current.pieceId, beyondEntity);
                // Forced, so the prefab applies the current break index even if its own state
                // would skip the update.
                RefreshEntitySubStatus(entityId, true);
                
                // Both the current and the copied record get the same recomputed position, keeping
                // them in step.
                t.current.pos = pos;
                t.copies.pos = pos;
                var treeMono = t.copies.Perfab;
                // DestroyImmediate removes the object at once rather than at frame end, before the
                // static collider is created.
                UnityEngine.Object.DestroyImmediate(treeMono.destroyObj);
                treeMono.CreatedStaticCollider(null);
            }
        }

        public void DoShake(ulong compId, Vector3 dir)
        {
            var t = CDynamicSceneTemplate.I.GetRegisterItem(compId);
            if (t != null)
            {
                // The effect id packs the three direction components, each passed through To2,
                // with the leaf effect type, so different hit directions give different effect
                // ids.
                var particleId = EffectUniqueIdUtils.MakeUniqueEffectId(dir.x.To2(), dir.y.To2(), dir.z.To2(), (int) SuperEffectTypeId.DynamicSceneTreeLeaf);
                // Played at the prefab's effect transform with half lifetime and outside the
                // effect pool.
                EffectPlayUtil.PlayServerEffect(particleId, t.copies.Perfab.effectTransform, Vector3.zero, new PlayEffectParam() {lifeScale = 0.5f, useEffectPool = false});
                var beyondEntity = t.copies.Beyond_entity;
                // The entity's current rotation is converted to an index from the rotation cache
                // before being passed to the animator.
                int rotationIndex = DSofI.m_rotationCacheMap.GetIndex(beyondEntity.transform.rotation);
                var pos = GetSequenceWorldPosition(t.current.prefabId, t.current.prefabType, t.current.pieceId, beyondEntity);
                DSofI.m_animator.DoShakeRelease(compId, pos, rotationIndex, SHAKE_DURATION, STRENGTH_COEFFICIENT, SHAKE_VIBRATO, SHAKE_RANDOMNESS, false, false, true);
            }
        }

        public void PerformDie(ulong compId, in BattleHitReactionManager.HitInfo info)
        {
        }

        private void _LoadFallTree(int requestId, StringPathHash path, GameObject normalModel)
        {
        }

        public override void Tick(float deltaTime)
        {
        }

        private void _TryGiveReward(float oldHp, float newHp, ref RuntimeTreeData data, ref DoodadTreeData treeData)
        {
        }
        
        public void RefreshEntitySubStatus(ulong entityId, bool isForce)
        {
            var t = CDynamicSceneTemplate.I.GetRegisterItem(entityId);
            if (t != null)
            {
                var perfab = t.copies.Perfab;
                // The stored break index and the force flag go straight to the prefab, which
                // decides how to show the break state.
                perfab.OnBreakUpdate(t.copies.breakIndex, isForce);
            }
        }

        /// <summary>
        /// Splits maxHp into breakCnt + 1 equal bands and returns how many whole bands hp fills.
        /// Example: maxHp 100, breakCnt 3 gives bands of 25, so hp 60 returns 2 and hp 100 returns
        /// 4.
        /// </summary>
        private int _GetCntByHp(float maxHp, float hp, int breakCnt)
        {
            float single = maxHp / (breakCnt + 1);
            int cnt = (int) (hp / single);
            // A truncated result of -1 becomes 0; for example, hp -30 with bands of 25 gives -1.2,
            // truncated to -1, then 0. Lower results stay negative.
            return -1 == cnt ? 0 : cnt;
        }

        public void RegisterEntityCaredCondition(ulong entityId, ulong compId)
        {
        }

        public void UnRegisterEntityCaredCondition(ulong entityId)
        {
        }
    }
    
    public class DynamicSceneTrigger : IBeyondTrigger, IBeyondTriggerTransform, IBeyondTriggerShape, IBeyondTriggerProxy
    {
        private DynamicSceneTriggerSystem m_triggerSystem;
        private ulong m_id;

        public ulong uniqueTriggerId { get; set; }
        public ETriggerLogicType triggerLogicType { get; }
        public Vector3 position { get; }
        public Quaternion rotation { get; }
        public Vector3 scale { get; }
        public int shapeType { get; }
        public Vector3 shapeOffset { get; }
        public Vector3 shapeSize { get; }
        public float shapeRadius { get; }

        public void OnRecycle()
        {
            m_id = 0;
            m_triggerSystem = null;
        }

        /// <summary>
        /// Must run before any enter or leave event, since both call through the stored system.
        /// </summary>
        public void InitTrigger(ulong triggerId, DynamicSceneTriggerSystem system)
        {
            m_id = triggerId;
            m_triggerSystem = system;
        }

        public void OnSceneTriggerEnter(ulong triggerId)
        {   
            // Reports the id stored by InitTrigger, not the triggerId argument.
            m_triggerSystem.OnSceneTriggerEnter(m_id);
        }

        public void OnSceneTriggerLeave(ulong triggerId)
        {
            // Like enter, passes the stored id rather than the argument.
            m_triggerSystem.OnSceneTriggerLeave(m_id);
        }
    }
}
