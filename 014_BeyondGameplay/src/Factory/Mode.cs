/*
 * Defines Mode, an IMode base class that pairs each public input entry point (key rotation, grid
 * click, press, drag, release, hover, map layout change, cancel) with a protected virtual hook
 * that subclasses can override. It also carries fields for grid centering, node highlighting,
 * error and power node lists, and power range effect objects. In the bodies shown, every method
 * does nothing, and every property or query returns null, false or a zero default, so callers get
 * no work done and no state changed.
 */
using System.Collections.Generic;
using Unity.Collections;
using Unity.Mathematics;
using Unity.Profiling;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.TalveLio.ECS;
using Beyond.Gameplay.RemoteFactory;

namespace Beyond.Gameplay.Factory
{
    public class Mode : IMode
    {
        public RemoteFactoryInteract interact;

        public bool useCustomGridCenter;

        public Vector3 customGridCenter;

        /// <summary>
        /// Static, so one map is shared by every Mode instance and its subclasses rather than held
        /// per instance.
        /// </summary>
        private static Dictionary<string, string> s_checkInteractiveMap;

        private Dictionary<string, List<GameObject>> m_existPowerRangeEffectList;

        private bool m_startNodeHighLighting;

        /// <summary>
        /// Nullable, so having no end node stays distinct from an id of zero; uint keeps ids
        /// non-negative.
        /// </summary>
        private uint? m_endNodeHighLightingId;

        private Entity m_startNodeEntity;

        private Entity m_endNodeEntity;

        /// <summary>
        /// NativeList from Unity.Collections is unmanaged memory that the garbage collector does
        /// not reclaim, so whoever allocates this list and the two below must dispose them.
        /// </summary>
        private NativeList<Entity> m_errorNodeEntities;

        private NativeList<Entity> m_powerRelatedNodeEntities;

        /// <summary>
        /// Each entry pairs an Entity with two ints, the same shape as the (uint, int, int)
        /// segments UpdateNodeModelAppearance accepts, with an Entity in place of a node id.
        /// </summary>
        private NativeList<(Entity, int, int)> m_additionalHighlightSegments;

        /// <summary>
        /// The qualified name separates this Entity type from the Entity used by the fields above;
        /// static, so one list is shared across all instances.
        /// </summary>
        private static List<Beyond.Gameplay.Core.Entity> s_cacheList;

        /// <summary>
        /// Returns null in the body shown, as do the four protected accessors below.
        /// </summary>
        protected RemoteFactoryVisual visual
        {
            get
            {
                return null;
            }
        }

        protected IStaticDataQuery staticData
        {
            get
            {
                return null;
            }
        }

        protected IRemoteFactoryMessageSendable sender
        {
            get
            {
                return null;
            }
        }

        protected IVoxelSpaceQuery currentRegionMap
        {
            get
            {
                return null;
            }
        }

        protected IMapVoxelLayout currentMapVoxelLayout
        {
            get
            {
                return null;
            }
        }

        static Mode()
        {
        }

        private void _TryInitInteractiveMap()
        {
        }

        /// <summary>
        /// Prepare and Update are virtual and take the EntityManager by ref, so an override works
        /// on the caller's own struct rather than a copy.
        /// </summary>
        public virtual void Prepare(ref EntityManager entityManager)
        {
        }

        public virtual void Update(float dt, ref EntityManager entityManager)
        {
        }

        /// <summary>
        /// Cancel is not virtual, so subclasses cannot replace it; OnCancelled is the virtual
        /// member they can override.
        /// </summary>
        public void Cancel(ref EntityManager entityManager)
        {
        }

        protected virtual void OnCancelled(ref EntityManager entityManager)
        {
        }

        protected virtual void OnKeyRotation(bool isRight)
        {
        }


        /// <summary>
        /// Each grid hook takes a whole cell position, a sub-cell offset and a height, plus the
        /// pointer button for every hook except hover.
        /// </summary>
        protected virtual void OnGridClicked(Vector2Int gridPos, Vector2 innerOffset, float height, PointerEventData.InputButton button)
        {
        }


        protected virtual void OnGridPressed(Vector2Int gridPos, Vector2 innerOffset, float height, PointerEventData.InputButton button)
        {
        }


        protected virtual void OnGridDragged(Vector2Int gridPos, Vector2 innerOffset, float height, PointerEventData.InputButton button)
        {
        }

        protected virtual void OnGridReleased(Vector2Int gridPos, Vector2 innerOffset, float height, PointerEventData.InputButton button)
        {
        }

        protected virtual void OnGridHovered(Vector2Int gridPos, Vector2 innerOffset, float height)
        {
        }

        protected virtual void OnMapVoxelLayoutChanged(int mapId)
        {
        }

        /// <summary>
        /// Returns the default tuple here: for any input, grid position (0,0), offset (0,0) and
        /// height 0.
        /// </summary>
        protected (Vector2Int gridPos, Vector2 innerOffset, float) GridPositionConvert(Vector2Int gridPos, Vector2 innerOffset, float height)
        {
            return default((Vector2Int, Vector2, float));
        }

        /// <summary>
        /// Virtual; the base returns false for every grid position and height.
        /// </summary>
        protected virtual bool PreviewBuildPointValid(Vector2Int gridPos, float height)
        {
            return default(bool);
        }

        /// <summary>
        /// The Input methods are public and non-virtual, and each has the same parameters as its
        /// protected On hook above.
        /// </summary>
        public void InputKeyRotation(bool isRight)
        {
        }

        public void InputGridClicked(Vector2Int gridPos, Vector2 innerOffset, float height, PointerEventData.InputButton button)
        {
        }

        public void InputGridPressed(Vector2Int gridPos, Vector2 innerOffset, float height, PointerEventData.InputButton button)
        {
        }

        public void InputGridDragged(Vector2Int gridPos, Vector2 innerOffset, float height, PointerEventData.InputButton button)
        {
        }

        public void InputGridReleased(Vector2Int gridPos, Vector2 innerOffset, float height, PointerEventData.InputButton button)
        {
        }

        public void InputGridHovered(Vector2Int gridPos, Vector2 innerOffset, float height)
        {
        }

        public void TriggerMapVoxelLayoutChanged(int mapId)
        {
        }

        /// <summary>
        /// customRange defaults to null, so a caller can omit it.
        /// </summary>
        protected void UpdateRangeGrid(ref EntityManager entityManager, RectInt? customRange = default(RectInt?))
        {
        }

        protected virtual void SetPortMarkVisible(ref EntityManager em, bool visible)
        {
        }

        protected Vector3Int GetAboveGroundPosition(Vector2Int gridPos, float height)
        {
            return default(Vector3Int);
        }

        /// <summary>
        /// Both optional lists default to null, so callers may pass neither.
        /// </summary>
        protected void UpdateNodeModelAppearance(ref EntityManager em, int scopeIndex, List<uint> errNodeIdList, uint startNodeId, uint endNodeId, List<uint> additionalHighlightNodeId = null, List<(uint, int, int)> additionalHighlightSegments = null)
        {
        }

        public void UpdateExistPowerRangeEffect(List<(Vector3, string)> existPowerRangeEffectPositions)
        {
        }

        private void _ClearAllExistPowerRangeEffectInst()
        {
        }

        protected void RecoverAllNodeModelColorAndHighlight(ref EntityManager em)
        {
        }

        /// <summary>
        /// Bounds is a struct passed by ref, which avoids a copy but lets a method write back to
        /// the caller's value; all three checks return false for any bounds in the bodies shown.
        /// </summary>
        public bool CheckInteractiveBlockWithBounds(ref Bounds bounds)
        {
            return default(bool);
        }

        public bool CheckSceneDynamicEntityBlockWithBounds(ref Bounds bounds)
        {
            return default(bool);
        }

        public bool CheckErosionBlockWithBounds(ref Bounds bounds)
        {
            return default(bool);
        }
    }
}
