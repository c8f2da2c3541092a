/*
 * Places a prebuilt NavMeshData asset into the runtime NavMesh at this object's pose and adds the
 * off-mesh links authored in linkDataList. Loading takes one of two paths. LoadAsset asks the
 * asset manager for a proxy and finishes in OnNavMeshDataProxyReady. LoadData loads through a new
 * handle and then raises NavMeshChunkLoad for each tracked tile id. Both paths end in
 * _AfterNavMeshDataUpdate, which drops the old instance and links and adds new ones.
 * RefreshNavmeshTransform re-places data, links and the carve volume when the object moves, and
 * UnloadData releases the handle, instance and links. OnEnable must run before loading, since it
 * creates the tile-id set and records the starting pose.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Serialization;
using Beyond.MemoryPack;
using Beyond.Resource;
using Object = UnityEngine.Object;

namespace Beyond.Gameplay
{
    /// <summary>
    /// 可修改或移动的Navframe数据
    /// </summary>
    [ExecuteAlways]
    public partial class NavMeshMoveableSurface : InteractivePostmodelMonoBase
    {
        /// <summary>
        /// Interactive is the only kind defined.
        /// </summary>
        public enum ENavmeshMoveableType
        {
            Interactive
        }

        [SerializeField]
        public ENavmeshMoveableType navmeshDataType = ENavmeshMoveableType.Interactive;

        /// <summary>
        /// Path prefix; LoadAsset appends runtimeUID, so the default gives "navmesh/" followed by
        /// the id.
        /// </summary>
        public string navmeshDataPath = "navmesh/";
        [SerializeField]
        public bool autoNavmeshBounds;
        [SerializeField]
        public Vector3 navmeshBoundCenter;
        [SerializeField]
        public Vector3 navmeshBoundSize;

        /// <summary>
        /// Read by UpdateCarveGround to choose whether a carve volume is placed or released each
        /// time the data is placed or moved.
        /// </summary>
        [SerializeField]
        public bool autoCarveGround;
        [SerializeField]
        public Vector3 carveCenter = Vector3.zero;
        [SerializeField]
        public Vector3 carveSize = new Vector3(-1, -1, -1);

        [SerializeField]
        public bool snapLink;
        [SerializeField]
        public Vector3 snapExtent = new Vector3(2, 2, 2);

        /// <summary>
        /// Authored link endpoints in the surface's local space; LoadAllOffMeshLinks iterates this
        /// list without a null check, so it must be set once data loads.
        /// </summary>
        [FormerlySerializedAs("linkData")] [SerializeField]
        public List<LinkData> linkDataList;

        // 生成的链接实例
        [NonSerialized]
        public List<NavMeshLinkInstance> runtimeLinkData;

        // 运行时生成的Navframe实例
        [NonSerialized]
        public NavMeshDataInstance dataInstance;


        private int m_obstacleId;
        [NonSerialized]
        public bool isEditLink;
        /// <summary>
        /// Pose last used to place the data, links and carve volume; RefreshNavmeshTransform
        /// compares against it to decide whether to re-place them.
        /// </summary>
        private Vector3 m_startPos;
        private Quaternion m_startRot;

        /// <summary>
        /// Set only in OnEnable, so once the default agent's step height differs from it, every
        /// RefreshNavmeshTransform call re-places the data.
        /// </summary>
        private float m_agentStepHeight; // 因为navmesh.Build会破坏步高

        /// <summary>
        /// The loaded asset and the handle holding it; OnNavMeshDataProxyReady or LoadData sets
        /// them, and UnloadData clears them.
        /// </summary>
        private NavMeshData m_data;
        private FAssetProxyHandle m_dataHandle;

        /// <summary>
        /// Tile ids this surface reports: LoadData dispatches NavMeshChunkLoad for each id, and
        /// _OnNavMeshChunkLoad re-dispatches matching ids.
        /// </summary>
        private HashSet<ulong> m_careNavSurfTileId;

        private bool m_loadData;


        protected override void OnEnable()
        {
            base.OnEnable();
            // Recreated on every enable, so tile ids from an earlier enable are dropped.
            m_careNavSurfTileId = new HashSet<ulong>();
            m_startPos = transform.position;
            m_startRot = transform.rotation;
            m_agentStepHeight = NavMeshSystem.defaultAgent.stepHeight;
        }

        protected override void OnDisable()
        {
            base.OnDisable();
        }

        protected override void OnDestroy()
        {
        }

        /// <summary>
        /// Requests the proxy for navmeshDataPath + runtimeUID; the data is placed later, once the
        /// proxy reports ready.
        /// </summary>
        public void LoadAsset()
        {
            MgrManager.instance.FGetAssetLocProxy(navmeshDataPath + runtimeUID, out var proxyHandle, out _, out _);
            proxyHandle.RegisterOnProxyReady(OnNavMeshDataProxyReady, null, true);
        }


        public void LoadData()
        {
            FAssetProxyHandle handle = new FAssetProxyHandle(false);
            m_dataHandle = handle;
            m_data = m_dataHandle.LoadAssetT<NavMeshData>("LoadData", 3);
            // Placement runs before the events, so listeners run after the instance and links
            // exist.
            _AfterNavMeshDataUpdate();

            foreach (var tileid in m_careNavSurfTileId)
            {
                GlobalEventMgr.instance.DispatchEvent(CommonEventType.NavMeshChunkLoad, new EventData<ulong>(tileid));
            }
        }


        /// <summary>
        /// Removing the old instance and links first means a reload replaces them rather than
        /// adding a second copy; when m_data is null the method stops there, leaving nothing
        /// registered.
        /// </summary>
        private void _AfterNavMeshDataUpdate()
        {
            // remove the previous data
            if (this.dataInstance.valid)
            {
                NavMesh.RemoveNavMeshData(this.dataInstance);
            }
            UnloadAllOffMeshLinks();

            if (m_data == null)
                return;

            // Created here because LoadAllOffMeshLinks adds to the list without a null check.
            runtimeLinkData ??= new();

            // 生成导航实例 instance
            this.dataInstance = NavMesh.AddNavMeshData(m_data, transform.position,
                transform.rotation);

            // 设置负责挡版位置
            UpdateCarveGround(transform.position, transform.rotation);
            // 生成Link实例
            LoadAllOffMeshLinks(transform.position, transform.rotation, transform.localToWorldMatrix,
                transform.worldToLocalMatrix);

            this.dataInstance.owner = gameObject;
        }

        /// <summary>
        /// Handle and data are cleared before the instance check; the data is kept in a local
        /// for the Reinit test.
        /// </summary>
        public void UnloadData()
        {
            var data = m_data;
            // save的时候，如果正在解,也是会异常
            if (m_dataHandle != null)
            {
                // A new handle is passed by ref together with m_dataHandle to release the hold;
                // m_data is cleared only in this branch.
                FAssetProxyHandle handle = new FAssetProxyHandle(false);
                if (handle != null)
                    FResourceMgr.instance.FReleaseAssetProxyHold(m_dataHandle, ref handle);
                m_dataHandle = null;
                m_data = null;
            }

            // destroy the cached navmesh data
            if (dataInstance.valid)
            {
                NavMesh.RemoveNavMeshData(this.dataInstance);
                if (data)
                {
                    // warn：
                    // 因为navmesh data的持有对象逻辑上可能是静态的，但是这些对象被卸载后，会使得navmesh的multislot失效
                    // 比如cat regen/interactivenavmeshmo
                    data.Reinit();
                }
            }

            UnloadAllOffMeshLinks();

            // Root belongs to Snavmesh.Instance rather than to this component; DestroyImmediate
            // removes it at once, in edit mode too.
            if (Snavmesh.Instance.Root)
                Object.DestroyImmediate(Snavmesh.Instance.Root);
        }

        /// <summary>
        /// For each authored link, Pos1 and Pos2 go through both matrices, so when the matrices are
        /// inverses the start comes back as Pos1 in local space. The start is shifted by
        /// CenterStart rotated from forward toward the link direction, and the end keeps the local
        /// separation. Example: with identity matrices, Pos1 (0,0,0) and Pos2 (0,0,2), the offset
        /// is forward, start = CenterStart and end = CenterStart + (0,0,2). AddLink applies
        /// position and rotation to these local points.
        /// </summary>
        public void LoadAllOffMeshLinks(
            Vector3 position, Quaternion rotation,
            Matrix4x4 localToWorld, Matrix4x4 worldToLocal)
        {
            foreach (var link in linkDataList)
            {
                var startWorldPosition = localToWorld.MultiplyPoint(link.Pos1);
                var endWorldPosition = localToWorld.MultiplyPoint(link.Pos2);
                // separation distances
                var worldDelta = endWorldPosition - startWorldPosition;
                var localDelta = worldToLocal.MultiplyVector(worldDelta);
                // localPosition is the link start in the surface's local frame; it becomes the base
                // for start.
                var localPosition = worldToLocal.MultiplyPoint(startWorldPosition);
                // Coincident endpoints still add a default instance, so runtimeLinkData keeps one
                // entry for each linkDataList entry.
                if (worldDelta.magnitude <= 0.0f)
                {
                    Debug.LogWarning("(SNavmesh.LoadAllOffMeshLinks) 导航链接起点终点重合" + transform);
                    this.runtimeLinkData.Add(new NavMeshLinkInstance());
                    continue;
                }
                var offset = localDelta.normalized;
                var start = localPosition + Quaternion.FromToRotation(Vector3.forward, offset) *
                    link.CenterStart;
                // The end keeps the local separation of the authored points, measured from the
                // rotated start offset.
                var end = start + localDelta;


                var linkData = new NavMeshLinkData
                {
                    agentTypeID = link.AgentTypeID,
                    area = link.Area,
                    width = link.Width,
                    // 设置Link起点终点 在NavmeshLocal
                    startPosition = start,
                    endPosition = end
                };

                var inst = NavMesh.AddLink(linkData, position, rotation);
                inst.owner = gameObject;

                inst.costModifier = link.CostModifier;
                inst.bidirectional = link.Bidirectional;

                this.runtimeLinkData.Add(inst);
            }
        }

        // 销毁Link实例
        public void UnloadAllOffMeshLinks()
        {
            // A null list means links were never loaded; clearing the list afterwards stops the
            // next call from removing the same instances again.
            if (runtimeLinkData == null)
                return;
            foreach (var link in runtimeLinkData)
            {
                NavMesh.RemoveLink(link);
            }

            runtimeLinkData.Clear();
        }

        public void RefreshNavmeshTransform()
        {
            // Does nothing until data has been placed.
            if (!this.dataInstance.valid)
                return;

            bool dirty = Mathf.Abs(m_agentStepHeight - NavMeshSystem.defaultAgent.stepHeight) > float.Epsilon;
            var t = transform;
            // Unity's Vector3 and Quaternion equality is approximate, so movements below its
            // tolerance do not re-place the data.
            if (dirty || t.position != m_startPos || t.rotation != m_startRot)
            {
                UpdateCarveGround(t.position, t.rotation);
                UnloadAllOffMeshLinks();
                LoadAllOffMeshLinks(t.position, t.rotation, t.localToWorldMatrix, t.worldToLocalMatrix);
                // Links are rebuilt rather than moved, while the data instance is updated in place
                // with the same m_data.
                NavMesh.UpdateNavMeshData(this.dataInstance, this.m_data, t.position, t.rotation);
                m_startPos = t.position;
                m_startRot = t.rotation;
            }
        }

        /// <summary>
        /// Runs whenever the data is placed or moved; with autoCarveGround cleared, it releases any
        /// earlier carve volume.
        /// </summary>
        public void UpdateCarveGround(Vector3 position, Quaternion rotation)
        {
            // 创建新的挡板数据
            if (autoCarveGround)
            {
                UseCarveGround(position, rotation);
                return;
            }

            // 摧毁挡板数据
            ReleaseCarveGround();
        }

        public void UseCarveGround(Vector3 position, Quaternion rotation)
        {
            // The volume is keyed by UniqueId, the same id that ReleaseCarveGround checks and
            // removes.
            _NavmeshCarveGround.UseCarveModifierVolume(Snavmesh.Instance.Root.transform, transform.position, transform.rotation, carveCenter, carveSize, UniqueId);
        }

        public void ReleaseCarveGround()
        {
            if (Snavmesh.Instance.HasModifiableSurface(UniqueId))
            {
                // A registered volume that cannot be removed is treated as an error and throws.
                if (!Snavmesh.Instance.RemoveModifierVolume(UniqueId))
                {
                    throw new Exception("Snavmeshdata");
                }
            }
        }


        /// <summary>
        /// The search radius is the length of queryExt, so (2,2,2) gives about 3.46. On a miss,
        /// mapped is the zero vector and the result is false.
        /// </summary>
        public bool MapLocation(Vector3 source, Vector3 queryExt, int areaMask, out Vector3 mapped)
        {
            NavMeshHit hit;
            if (!NavMesh.SamplePosition(source, out hit, queryExt.magnitude, areaMask))
            {
                mapped = default;
                return false;
            }
            mapped = hit.position;
            return true;
        }

        /// <summary>
        /// Re-raises NavMeshChunkLoad only for tile ids this surface tracks and ignores all others.
        /// </summary>
        private void _OnNavMeshChunkLoad(in EventData<ulong> param)
        {
            if (m_careNavSurfTileId.Contains(param.value))
            {
                GlobalEventMgr.instance.DispatchEvent(CommonEventType.NavMeshChunkLoad, new EventData<ulong>(value: param.value));
            }
        }

        private void OnNavMeshDataProxyReady(FAssetProxyUntrackedHandle proxyHandle)
        {
            m_data = proxyHandle.LoadAssetT<NavMeshData>("loadNavmesh");
            // Storing the proxy as m_dataHandle lets UnloadData release it later.
            m_dataHandle = proxyHandle;
            _AfterNavMeshDataUpdate();
        }

        public void EditorRefresh()
        {
        }

        public void EditorApply()
        {

        }

        public void EditorReset()
        {

        }
    }
}
