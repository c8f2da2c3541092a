/*
 * Tracks hittable scene objects for entities. It keeps per-id runtime records in native
 * containers, collider proxies per entity, and the model GameObjects loaded for each dynamic
 * system. OnLoadComp gathers an entity's colliders by intersection, and
 * CreateHittableFromLoadModel moves the ones parked under disableRoot onto the loaded model and
 * refreshes its shape. ReleaseHittableForEntity parks them again and moves them out of the width
 * and height quad trees into the occlusion update list. GetInstanceId hands out draw instance ids
 * recorded in a static map shared by every instance, and native containers and caches are released
 * on system release and on map unload.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.PoolCore;
using Beyond.Common;
using Beyond.Editor;
using Beyond.Gameplay.Core.GridMap;
using DestMath;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.MagicTool;
using Beyond.Gameplay.Subsystem;

namespace Beyond.Gameplay.Core.DynamicScene
{
    public partial class DynamicSceneHittableSystem : DynamicSceneSystemBase, IModelDealer
    {
        static ObjectPool<DynamicSceneHittable> s_dynamicSceneHittablePool = null;
        
        /// <summary>
        /// Runtime records reached only through m_idToRuntimeDataIndex; a lookup that misses the
        /// index returns a default value without touching the list.
        /// </summary>
        private NativeList<RuntimeHittableData> m_runtimeHittableData;
        private NativeParallelHashMap<ulong, int> m_idToRuntimeDataIndex;
        /// <summary>
        /// Holds HittableObjectType as an int per id; SetHittableType overwrites it and
        /// GetHittableType casts it back, giving the enum's default for unknown ids.
        /// </summary>
        private NativeParallelHashMap<ulong, int> m_entityIdToHittableType;
        /// <summary>
        /// Collider proxies per entity, filled by OnLoadComp and dropped on unload or
        /// ReleaseHittableForEntity; CreateHittableFromLoadModel does nothing for an entity without
        /// an entry here.
        /// </summary>
        private readonly Dictionary<ulong, List<ECSColliderResultProxy>> m_colliders = new Dictionary<ulong, List<ECSColliderResultProxy>>(256);
        private readonly Dictionary<ulong, DynamicSceneHittable> m_entityHittableMap = new Dictionary<ulong, DynamicSceneHittable>(256);
        private readonly Dictionary<ulong, Transform> m_entityColliderTransMap = new Dictionary<ulong, Transform>(256);
        /// <summary>
        /// Per dynamic system, entity id to the model GameObject registered by
        /// CreateHittableFromLoadModel; Recycle searches these maps.
        /// </summary>
        private readonly Dictionary<EDynamicSystem, Dictionary<ulong, GameObject>> m_createBattleShapeObjects = new Dictionary<EDynamicSystem, Dictionary<ulong, GameObject>>(16);
        private readonly ColliderShapeData m_shapeData;
        private readonly List<Collider> m_colliderCache = new List<Collider>();
        private Transform m_disableRoot;
        private uint m_instanceId = 0;
        
        public Transform disableRoot
        {
            get
            {
                return m_disableRoot;
            }
        }
        public override EDynamicSystem systemType { get { return EDynamicSystem.Hittable; } }
        
        /// <summary>
        /// Runs InitRuntimeDrawed once for the type, before any instance or static member is used.
        /// </summary>
        static DynamicSceneHittableSystem()
        {
            InitRuntimeDrawed();
        }
        /// <summary>
        /// Keeps drawing ids from HittableDrawObj until one is not already a key of the static
        /// s_drawInstanceDataMap, so a new id never overwrites another hittable's draw data.
        /// </summary>
        private uint _GetInstanceId()
        {
            uint insId = HittableDrawObj.GetDrawInstancesId();
            while(s_drawInstanceDataMap.ContainsKey(insId))
            {
                insId = HittableDrawObj.GetDrawInstancesId();
            }
            return insId;
        }
        /// <summary>
        /// The null checks guard only the managed collections; the native containers go through
        /// ReleaseSafely, and the instance counter is reset to 0.
        /// </summary>
        private void _ReleaseData()
        {
            if (null != m_updateToOccluded) m_updateToOccluded.Clear();
            if (null != m_colliders) m_colliders.Clear();
            if (null != m_createBattleShapeObjects) m_createBattleShapeObjects.Clear();
            if (null != m_colliderCache) m_colliderCache.Clear();
            m_idToRuntimeDataIndex.ReleaseSafely();
            m_runtimeHittableData.ReleaseSafely();
            m_entityIdToHittableType.ReleaseSafely();
            m_instanceId = 0;
        }
        public override void OnRelease()
        {
            _ReleaseData();            
            base.OnRelease();
        }

        public override void OnMapUnLoaded(string mapId)
        {
            _ReleaseData();
            base.OnMapUnLoaded(mapId);
        }

        /// <summary>
        /// Returns 0 when the id has no runtime record or no battle map editor data. Otherwise an
        /// id already cached by _CheckInstancingKey is reused. Failing that, a fresh id is drawn,
        /// stored both in the static map and in m_idToDrawInstanceIDMap, and registered for
        /// instancing under a draw type derived from the record's canSnap and static type.
        /// </summary>
        public uint GetInstanceId(ulong id)
        {
            if (!m_idToRuntimeDataIndex.TryGetValue(id, out int runtimeIndex))
                return 0;
            var csg = DynamicSceneSubsystem.Instance.GetBattleMapEditorInstanceData(id);
            if(null != csg)
            {
                if (_CheckInstancingKey(id, out uint insId))
                {
                    return insId;
                }
                insId = _GetInstanceId();
                // An id above int.MaxValue is only logged; it is still stored and returned.
                if (insId > int.MaxValue)
                {
                    Log.Error(this, "HittableDrawInsID OverFlow!");
                }
                s_drawInstanceDataMap[insId] = new RuntimeDrawInstanceData(id, csg);
                m_idToDrawInstanceIDMap[id] = insId;
                int _drawType = Drarara.Common.Extensions.GetScreenDrawType(m_runtimeHittableData[runtimeIndex].canSnap, m_runtimeHittableData[runtimeIndex].m_staticType);
                _AddInstancing(_drawType, in insId);
                return insId;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns the stored list itself, so callers see later changes to it; null when the entity
        /// has none.
        /// </summary>
        public List<ECSColliderResultProxy> GetColliders(ulong id)
        {
            if (!m_colliders.TryGetValue(id, out var results))
                return null;
            return results;
        }
        /// <summary>
        /// Vector3.zero for ids without a runtime record.
        /// </summary>
        public Vector3 GetPos(ulong id)
        {
            if (!m_idToRuntimeDataIndex.TryGetValue(id, out int runtimeIndex))
                return default;
            return m_runtimeHittableData[runtimeIndex].pos;
        }
        public EDynamicSystem GetSource(ulong id)
        {
            if (!m_idToRuntimeDataIndex.TryGetValue(id, out int runtimeIndex))
                return default;
            return m_runtimeHittableData[runtimeIndex].source;
        }
        /// <summary>
        /// The NativeList indexer yields a copy of the struct, so the edited copy has to be written
        /// back or the new source is lost; unknown ids are ignored.
        /// </summary>
        public void SetSource(ulong id, EDynamicSystem source)
        {
            if (m_idToRuntimeDataIndex.TryGetValue(id, out int runtimeIndex))
            {
                var rtd = m_runtimeHittableData[runtimeIndex];
                rtd.source = source;
                m_runtimeHittableData[runtimeIndex] = rtd;
            }
        }
        public void OnHit(ulong id, in BattleHitReactionManager.HitInfo info)
        {
        }
        /// <summary>
        /// Parks each live collider under disableRoot and collects the quad-tree entries of those
        /// registered in m_idToColliderMap. Collision sets for both trees are computed for the
        /// whole list before any removal, so widthColl[i] and heightColl[i] line up with list[i].
        /// Each entry is then queued in m_updateToOccluded, and every tree item whose id is in its
        /// set is removed. The entity's collider list is removed whether or not it existed.
        /// </summary>
        public void ReleaseHittableForEntity(ulong entityId, EDynamicSystem system, ulong compId)
        {
            var entityManager = map.reflectWorld.entityManager;
            if(m_colliders.TryGetValue(entityId, out var colliders))
            {
                List<ColliderResultProxy> list = new List<ColliderResultProxy>();
                foreach(var coll in colliders)
                {
                    if (null  == coll || !coll.IsAlive()) continue;
                    coll.transform.SetParent(m_disableRoot);
                    if (m_idToColliderMap.TryGetValue(coll.id, out int index))
                    {
                        if(m_widthQuadTree.TryGet(index, out var qtlVal))
                        {
                            list.Add(qtlVal);
                        }
                    }
                }
                var widthColl = m_widthQuadTree.AllCollision(list);
                var heightColl = m_heightQuadTree.AllCollision(list);
                for (int i = 0; i < list.Count; ++i)
                {
                    // A duplicate in the update list is logged, but the entry is inserted again
                    // anyway.
                    if (m_updateToOccluded.Find(list[i].id, true))
                        Log.Error($"A entity relate {list[i].id} hittable in the ({system}-{entityId} {entityManager.GetEntityIndex(entityId)}) had already in updateList, but took release of it!");
                    m_updateToOccluded.Insert(list[i], -1, true);
                    m_widthQuadTree.Remove(insert => widthColl[i].Contains(insert.id));
                    m_heightQuadTree.Remove(insert => heightColl[i].Contains(insert.id));
                }
            }
            m_colliders.Remove(entityId);
        }
        
        /// <summary>
        /// Needs colliders already gathered by OnLoadComp. Only proxies that are valid and still
        /// parented to disableRoot move under p, with worldPositionStays false so they keep their
        /// local offsets. Without a DynamicSceneHittable on go, the method stops after that
        /// reparenting.
        /// </summary>
        public void CreateHittableFromLoadModel(EDynamicSystem system, ulong entityId, GameObject go, Transform p, HittableObjectType type)
        {
            if (!m_colliders.TryGetValue(entityId, out var results)) 
                return;
            for (int i = 0; i < results.Count; ++i)
            {
                if (!results[i].transform.IsValid() || results[i].transform.parent != m_disableRoot)
                {
                    continue;
                }
                results[i].transform.SetParent(p, false);
            }
            var hittable = go.GetComponentEx<DynamicSceneHittable>();
            if (null == hittable) return;
            // The screenshot area is looked up once per entity; a missing component is logged and
            // looked for again on the next call.
            if (!m_modelEntityScreenshotAreaMap.ContainsKey(entityId))
            {
                HittableScreenshotArea csa = go.GetComponentInChildren<HittableScreenshotArea>(true);
                if(null == csa)
                {
                    Log.Error($"{system} {entityId} Not Find HittableScreenshotArea Comp!");
                }
                else
                {
                    m_modelEntityScreenshotAreaMap[entityId] = csa;
                }
            }
            if(EDynamicSystem.MSDK == system)
            {
                var modelMatInfo = go.GetComponentInChildren<DynamicSceneModelMatInfo>();
                if(null != modelMatInfo)
                {
                    m_modelEntityMatInfoMap[entityId] = modelMatInfo;
                }
            }
            // The first hittable and collider parent recorded for an entity are kept; later loads
            // do not replace them.
            if (!m_entityHittableMap.ContainsKey(entityId))
            {
                m_entityHittableMap[entityId] = hittable;
            }
            if (!m_entityColliderTransMap.ContainsKey(entityId))
            {
                m_entityColliderTransMap[entityId] = p;
            }
            // Only wall, floor, terrain and trample-floor types get their shape refreshed; any
            // other type is logged and skipped.
            switch (type)
            {
                case HittableObjectType.WALL:
                case HittableObjectType.FLOOR:
                case HittableObjectType.TERRAIN:
                case HittableObjectType.B2G_TRAMPLE_FLOOR:
                {
                    DynamicSceneHittablesManager.Instance.RefreshShape(p, results, hittable);
                    break;
                }
                default:
                {
                    Log.Error($"CreateHittableFromLoadModel {type} no impl");
                    break;
                }
            }
            if (!m_createBattleShapeObjects.ContainsKey(system))
            {
                m_createBattleShapeObjects[system] = new Dictionary<ulong, GameObject>(10);
            }
            // Dictionary.Add throws if this entity is already recorded for the same system, so the
            // entity must leave through Recycle before it is registered again for that system.
            m_createBattleShapeObjects[system].Add(entityId, go);
        }
        /// <summary>
        /// Removes the id from the first system map that holds it and drops its instancing key; the
        /// other per-entity maps keep their entries.
        /// </summary>
        public void Recycle(ulong id)
        {
            foreach (var createBattleShapeObject in m_createBattleShapeObjects)
            {
                if (createBattleShapeObject.Value.Remove(id))
                {
                    _rmvInstancingKey(id);
                    break;
                }
            }
        }
        public bool IsParentOf(Transform t, ulong id)
        {
            if(m_entityHittableMap.TryGetValue(id, out var hittable))
                return hittable.IsParentOf(t);
            return false;
        }
        public bool GetSnapState(ulong id)
        {
            if (!m_idToRuntimeDataIndex.TryGetValue(id, out int runtimeIndex)) 
                return false;
            return m_runtimeHittableData[runtimeIndex].canSnap;
        }
        public HittableObjectType GetHittableType(ulong id)
        {
            if (!m_entityIdToHittableType.TryGetValue(id, out int type)) 
                return default;
            return (HittableObjectType)type;
        }
        public void SetHittableType(ulong id, HittableObjectType type)
        {
            m_entityIdToHittableType[id] = (int)type;
        }
        
        /// <summary>
        /// A model load or unload on the FOOT mount point calls OnEntityModelLoadEnd; other mount
        /// points are ignored.
        /// </summary>
        public void OnModelUnLoad(ulong entityId, ulong modelId, int mountIndex)
        {
            if (mountIndex == (int)MagicToolInfoDefine.EModelMountPoint.FOOT)
                OnEntityModelLoadEnd(entityId);
        }
        public void OnModelLoad(ulong entityId, ulong modelId, int mountIndex, GameObject go)
        {
            if (mountIndex == (int)MagicToolInfoDefine.EModelMountPoint.FOOT)
                OnEntityModelLoadEnd(entityId);
        }
        /// <summary>
        /// Only entities whose model was registered under MAGIC_OBJECT are handled. The hittable's
        /// transform is added to meshColliderAdjust if absent, queried for intersecting colliders,
        /// then removed unconditionally, even if it was there before. Dictionary.Add throws if
        /// colliders are already stored for the entity.
        /// </summary>
        public override void OnLoadComp(ulong entityId)
        {
            if (!m_createBattleShapeObjects.TryGetValue(EDynamicSystem.MAGIC_OBJECT, out var entityCompMap)) 
                return;
            if (!entityCompMap.TryGetValue(entityId, out var go)) 
                return;
            var hittable = go.GetComponentEx<DynamicSceneHittable>();
            if (null == hittable)
                return;
            if (!map.meshColliderAdjust.ContainsTransform(hittable.transform))
            {
                map.meshColliderAdjust.AddTransform(hittable.transform);
            }
            var collResults = map.meshColliderAdjust.FindIntersectionColliders(hittable.transform);
            map.meshColliderAdjust.RemoveTransform(hittable.transform);
            m_colliders.Add(entityId, collResults);
            base.OnLoadComp(entityId);
        }
        /// <summary>
        /// Clears only the collider list and the hittable reference; the collider parent,
        /// screenshot area and model maps keep their entries.
        /// </summary>
        public override void OnUnLoadComp(ulong entityId)
        {
            m_colliders.Remove(entityId);
            m_entityHittableMap.Remove(entityId);
            base.OnUnLoadComp(entityId);
        }
    }
}
