/*
 * Holds the settings and baked state of a sludge surface, and runs in edit mode as well as play
 * mode. The state covers heightmap textures, grids of sampled heights and noise, masks for spline
 * and high-energy zones, distance fields, per-patch bounds and a native array of tree nodes.
 * Read-only properties expose this state to other code. World bounds are built from the origin and
 * size the first time they are read, then cached. The constants define the grid: a size of at most
 * 128, split into sectors of 8, with patches of length 4.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.TalveLio;
using UnityEngine.TalveLio.ECS;
using Unity.Burst;
using Unity.Burst.CompilerServices;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Profiling;
using UnityEngine.Rendering;
using Common.Runtime;
using UnityEngine.Serialization;
using Component = UnityEngine.Component;

namespace CALRIVAN.Rendering.Runtime
{
    [ExecuteInEditMode]
    public class HGSludgeRenderer : MonoBehaviour
    {
        public const string SLUDGE_HEIGHTMAP_SUFFIX = "_RendererBK";
        public const float SLUDGE_HEIGHTMAP_ACCURACY = 0.5f;

        public const int SLUDGE_HEIGHTMAP_COMPRESS_PADDING = 3;

        public const uint SLUDGE_PATCH_SIZE = 17;

        public const uint MAX_SLUDGE_SIZE = 128;

        public const uint SLUDGE_SECTOR_SIZE = 8;

        /// <summary>
        /// This is unsigned integer division, so if the size is ever not a multiple of the sector
        /// size, the remainder is dropped.
        /// </summary>
        public const uint MAX_SLUDGE_SECTOR_SIDE_NUM = MAX_SLUDGE_SIZE / SLUDGE_SECTOR_SIZE; // 16
        public const uint SLUDGE_PATCH_NUM_PER_NODE_SIDE = 2;
        public const float BASE_SLUDGE_PATCH_ACCURACY = 0.25f;

        public const uint MAX_SLUDGE_TREE_LEVEL = 4;

        public const float SLUDGE_PATCH_LENGTH = 4f;
        /// <summary>
        /// The reciprocal is precomputed as 0.25 so callers can multiply by it instead of dividing
        /// by the patch length.
        /// </summary>
        public const float SLUDGE_PATCH_LENGTH_INV = 1.0f / SLUDGE_PATCH_LENGTH;

        public Material sludgeMaterial;
        [Range(0, 2)] public float thickness = 0.5f;

        [Range(0, 100)] public float rebornTime = 0;
        [Range(0, 5)] public float rebornAnimTime = 1f;

        [Range(0, 10)] public float testHitRange = 1f;
        [Range(0, 1)] public float testHitDeltaHeightNormalized = 0.2f;
        [Range(0, 5)] public int heightBlurTimes = 0;
        [Range(0, 5)] public float disappearTime = 2;

        private Entity m_entity;
        private float m_sludgeSize;
        private float m_sizeY;
        private uint m_heightSampleNumX;
        private uint m_heightSampleNumZ;
        private Vector3 m_origin;

        private Texture2D m_heightmap;
        private Texture2D m_heightmapCompressed;
        private string m_heightmapAssetPath;
        private float[,] m_sampledHeight;
        private float[,] m_noise;

        private bool[,] m_isInSpline;
        private bool[,] m_isInHighEnergyZone;
        private bool m_hasHighEnergyZone;

        private float[,] m_edgeSDF;
        private float m_maxEdgeSDF;

        private float[,] m_highEnergyZoneSDF;
        private float m_maxHighEnergyZoneSDF;

        /// <summary>
        /// Each key is a pair of unsigned patch coordinates, and each value is that patch's
        /// bounding box.
        /// </summary>
        private Dictionary<(uint, uint), Bounds> m_patchBounds;
        private Bounds? m_boundsW;
        private Bounds? m_splineBounds;

        public bool useSpline = false;
        public float hitHeight = 0;
        public float lowHeight = 0;


        public LayerMask layerMask = -1;

        /// <summary>
        /// The attribute keeps values that were saved under the old field name when the asset is
        /// loaded.
        /// </summary>
        [FormerlySerializedAs("raycastIgnoreObjectsObjects")]
        public List<GameObject> raycastObjectsObjects;

        public List<GameObject> raycastIgnoreObjects;
        public List<Beyond.Rendering.HGSludgeModifier> sludgeModifiers;

        /// <summary>
        /// Because the field is not serialized, it starts as false whenever the object is loaded.
        /// </summary>
        [NonSerialized] public bool planeDirty;

        [HideInInspector] public HGSludgeAlignedPlane clipPlane0;
        [HideInInspector] public HGSludgeAlignedPlane clipPlane1;

        [FormerlySerializedAs("disapearPointType")]
        public PointType disappearPointType;

        public Vector3 disappearPoint;

        public PointType wavePointType;
        public Vector3 wavePoint;

        /// <summary>
        /// Unity's implicit bool conversion on an Object is false both for null and for a destroyed
        /// texture.
        /// </summary>
        public bool baked => m_heightmap;
        public uint sampleNumX => m_heightSampleNumX;
        public uint sampleNumZ => m_heightSampleNumZ;

        public bool[,] isInSpline => m_isInSpline;
        public float[,] sampledHeight => m_sampledHeight;
        public Vector3 originW => m_origin;
        /// <summary>
        /// The stored world origin is converted into local space on every read, so the result
        /// follows any later move of the transform.
        /// </summary>
        public Vector3 originL => transform.InverseTransformPoint(m_origin);

        public Vector3 sludgeSize => new Vector3(m_sludgeSize, m_sizeY, m_sludgeSize);
        /// <summary>
        /// The spacing comes only from the X sample count, so Z is taken to use the same interval.
        /// For example, a size of 64 with 129 samples gives 64 / 128 = 0.5.
        /// </summary>
        public float sampleInterval => m_sludgeSize / (m_heightSampleNumX - 1);

        public Dictionary<(uint, uint), Bounds> validPatchBounds => m_patchBounds;
        /// <summary>
        /// The box runs from the origin to origin + size. For example, an origin of (0,0,0) and a
        /// size of (32,4,32) give a centre of (16,2,16). Because the result is cached in m_boundsW,
        /// later changes to the origin or size are not picked up until that field is cleared.
        /// </summary>
        public Bounds sludgeBounds => m_boundsW ?? (m_boundsW = new Bounds(originW + sludgeSize / 2, sludgeSize)).Value;

        /// <summary>
        /// When no spline bounds have been set, this falls back to the bounds of the whole sludge.
        /// </summary>
        public Bounds splineBounds => m_splineBounds ?? sludgeBounds;

        public Entity entity => m_entity;

        private uint m_sectorSideNum;
        private uint m_maxTreeLevel;

        private NativeArray<SludgeNodeData> m_sludgeNodeData;

        public uint maxTreeLevel => m_maxTreeLevel;

        public NativeArray<SludgeNodeData> sludgeNodes => m_sludgeNodeData;

        /// <summary>
        /// Both test centres are offsets added to the world origin.
        /// </summary>
        public Vector3 testDisappearCenter => originW + disappearPoint;
        public Vector3 testWaveCenter => originW + wavePoint;

        /// <summary>
        /// This is true only outside play mode and only when the type is Custom.
        /// </summary>
        public bool disappearPointCanEdit => !Application.isPlaying && (disappearPointType == PointType.Custom);

        private void _OnDisapearPointTypeChange()
        {
        }

        private void _OnWavePointTypeChange()
        {
        }


        public static bool CreateSludgeRendererEntity(ref HGSludgeData sludgeData,
            string nodeArrayPath, Vector3 disappearPoint, Vector3 wavePoint,
            out Entity entity)
        {
            entity = default;
            return false;
        }

        public static void DestroySludgeRendererEntity(Entity entity)
        {
        }

        public enum PointType
        {
            Default,
            Center,
            Custom
        }
    }
}
