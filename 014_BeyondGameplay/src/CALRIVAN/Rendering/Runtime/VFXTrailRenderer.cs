/*
 * Declares a trail component that Unity must pair with a MeshFilter and a MeshRenderer, and that
 * gets its callbacks in edit mode as well as in play mode. Its public fields are Inspector
 * settings: timing, AnimationCurve and Gradient shapes, two texture-mode channels, smoothing and
 * blade-direction options. Three nested modules each keep a VFXTrailRenderer back-reference and
 * have an Init method that takes that owner. Their property types form a chain from
 * RecordPointModule to SmoothPointModule to BuildMeshModule. TrailPoint lists sit in the first two
 * modules and SmoothTrialPoint lists in the last two, while a static stack holds TrailPoint
 * instances for all trails.
 */
using System;
using System.Collections.Generic;
using Beyond;
using UnityEngine;
using UnityEngine.Rendering;

namespace CALRIVAN.Rendering.Runtime;

[ExecuteAlways]
[RequireComponent(typeof(MeshFilter), typeof(MeshRenderer))]
public partial class VFXTrailRenderer : VFXPlayableTickableMonoBase
{
    private const float MAX_POSITION = 1000000f;
    private const float MIN_SCALE = 0.001f;
    public float delay;
    public float duration;
    private int m_timerID;
    public AnimationCurve timeLengthOverLifeTime;
    public float timeLength;
    public AnimationCurve widthCurve;
    public float widthScale;
    public Gradient gradientColor;
    public ParticleSystemTrailTextureMode textureMode;
    public bool revertTextureU;
    public bool useUV2;
    public ParticleSystemTrailTextureMode textureMode2;
    public bool revertTextureU2;
    /// <summary>
    /// Public constants are copied into each calling assembly when it is compiled, so a change to
    /// either value reaches other assemblies only after they are rebuilt.
    /// </summary>
    public const float SAMPLE_INTERVAL_TIME = 0.01f;
    public const float SAMPLE_INTERVAL_DISTANCE = 0.1f;
    public float smoothBezierRange;
    /// <summary>
    /// Unity stores enum fields by their integer value, so this field saves 0 to 3. Reordering
    /// SmoothIntevalLevel members would silently change what saved components mean.
    /// </summary>
    public SmoothIntevalLevel smoothIntevalLevel;
    public bool useShaderVertex;
    /// <summary>
    /// HideInInspector only hides the field in the Inspector. Because the field is public it is
    /// still serialized, and its saved value is restored on load.
    /// </summary>
    [HideInInspector]
    public int smoothIntevalMaxCount;
    public bool useBladeDirMesh;
    public Axis bladeDirAxis;
    /// <summary>
    /// Range only limits the Inspector slider. Scripts can still assign bladeAnchor any float, such
    /// as -2 or 5, without it being clamped.
    /// </summary>
    [Range(0f, 1f)]
    public float bladeAnchor;
    public bool shortunDisapperPoint;
    public float maxDistance;
    public bool ignoreTimeScale;
    /// <summary>
    /// NonSerialized keeps this public flag out of saved data, so it starts as false after each
    /// load, whatever was set before.
    /// </summary>
    [NonSerialized]
    public bool showDebugGizmoz;
    public bool lineMode;
    /// <summary>
    /// These module fields are private and have no SerializeField, so Unity does not save them with
    /// the scene or prefab even though the module classes are marked Serializable.
    /// </summary>
    private RecordPointModule m_recordPointModule;
    private SmoothPointModule m_smoothPointModule;
    private BuildMeshModule m_buildMeshModule;
    private float m_baseDistance;
    private float m_tempDistance;
    private bool m_inited;

    protected override TickType tickOption { get; }
    public override TailLateTickGroup tailLateTickGroup { get; }
    public bool UseUV2 { get; }
    public float smoothIntevalDensity { get; }
    private float m_totalDistance { get; }
    public bool ShowDebugMode { get; }
    public bool Inited { get; }

    protected override void OnAwake()
    {
    }

    protected override void OnPlay()
    {
    }

    private void _FirstTick()
    {
    }

    protected override void OnStop()
    {
    }

    public void Clear()
    {
    }

    protected override void OnRelease()
    {
    }

    public override void TailLateTick(float deltaTime)
    {
    }

    public void SetPositions(List<Vector3> positions)
    {
    }

    public void RecordNewPoint(Vector3 position)
    {
    }

    public void ModifyLastPoint(Vector3 position)
    {
    }

    private static Vector3 _CaculateBezeierPoint(Vector3 p0, Vector3 p1, Vector3 p2, Vector3 p3, float schedule)
    {
        return default;
    }

    /// <summary>
    /// Unity calls OnDrawGizmos only in the editor while gizmos are drawn, so nothing here runs in
    /// a player build.
    /// </summary>
    private void OnDrawGizmos()
    {
    }

    public void Method1()
    {
    }

    public void Method2()
    {
    }

    public void Method3()
    {
    }

    public void Method4()
    {
    }

    public void Method5(float value)
    {
    }

    /// <summary>
    /// The members take the default values Low = 0, Middle = 1, High = 2 and VeryHigh = 3. These
    /// integers are what smoothIntevalLevel stores.
    /// </summary>
    public enum SmoothIntevalLevel
    {
        Low,
        Middle,
        High,
        VeryHigh
    }

    /// <summary>
    /// SmoothTrialPoint is a value type. Reading an element from a List&lt;SmoothTrialPoint&gt;
    /// gives a copy, so a change to a field of that copy does not reach the list until the whole
    /// struct is assigned back at its index.
    /// </summary>
    [Serializable]
    public struct SmoothTrialPoint
    {
        public Vector3 position;
        public float distance;
        public Vector3 bladeDir;
        public Vector3 lineDir;
    }

    /// <summary>
    /// TrailPoint is a reference type, unlike SmoothTrialPoint. The same instance can sit in
    /// several lists and in the pool at once, and a field change made through any one reference is
    /// seen through all of them.
    /// </summary>
    [Serializable]
    public class TrailPoint
    {
        public Vector3 position;
        public Vector3 dirFrom;
        public Vector3 dirTo;
        public float time;
        public float distance;
        public Vector3 bladeDir;
        public float schedule;
        public int smoothPointCount;
    }

    /// <summary>
    /// Holds the mesh, its renderer components and parallel vertex, UV, UV2, UV3 and color lists.
    /// It also keeps its own List&lt;SmoothTrialPoint&gt;, which the public Remove, Modified, Add
    /// and Set methods take counts or lists for.
    /// </summary>
    [Serializable]
    public class BuildMeshModule
    {
        private VFXTrailRenderer m_owner;
        private MeshFilter m_meshFilter;
        private MeshRenderer m_meshRenderer;
        private float m_lastBuildMeshTime;
        private int m_lastMeshTriangleCount;
        private Mesh m_trailMesh;
        private List<Vector3> m_meshVertices;
        private List<Vector2> m_meshUVs;
        private List<Vector2> m_meshUV2s;
        private List<Color32> m_meshColors;
        private List<Vector4> m_meshUV3s;
        /// <summary>
        /// This list is static, so all BuildMeshModule instances, and therefore all trails, share
        /// one triangle index list. Only the static _EnsureMeshTriangles, which takes a quad count,
        /// is declared beside it.
        /// </summary>
        private static List<int> s_meshTriangles;
        private List<SmoothTrialPoint> m_smoothTrailPoints;
        private bool m_dirty;

        public bool useShaderVertex { get; }
        public AnimationCurve widthCurve { get; }
        public float widthScale { get; }
        public Gradient gradientColor { get; }
        public ParticleSystemTrailTextureMode textureMode { get; }
        public bool revertTextureU { get; }
        public bool useUV2 { get; }
        public ParticleSystemTrailTextureMode textureMode2 { get; }
        public bool revertTextureU2 { get; }
        public bool useBladeDirMesh { get; }
        public float bladeAnchor { get; }
        public bool lineMode { get; }
        private float m_totalDistance { get; }

        public void Init(VFXTrailRenderer owner)
        {
        }

        public void OnEnable()
        {
        }

        public void OnDisable()
        {
        }

        public void Clear()
        {
        }

        public void OnDestroy()
        {
        }

        public void LateTick()
        {
        }

        /// <summary>
        /// Its parameters (ScriptableRenderContext, Camera) match the delegate type of
        /// RenderPipelineManager.beginCameraRendering, so it can be added to that event directly as
        /// a handler.
        /// </summary>
        public void OnBegineCameraRendering(ScriptableRenderContext context, Camera targetCamera)
        {
        }

        private bool _NeedBuildPerCamera()
        {
            return default;
        }

        private void _BuildMeshAll(Camera camera)
        {
        }

        private void _BuildMeshVerticesShaderCalculate()
        {
        }

        private void _BuildMeshVertices(Camera camera)
        {
        }

        private void _BuildMeshUVColor()
        {
        }

        private Vector2 _GetRevertedUV(float u, float u2, bool revertU, float v)
        {
            return default;
        }

        private float _GetCurvePercent(int i, int count)
        {
            return default;
        }

        /// <summary>
        /// Being static, this method can reach only s_meshTriangles and its argument, not the
        /// fields of any one trail.
        /// </summary>
        private static void _EnsureMeshTriangles(int needQuadCount)
        {
        }

        public void RemoveFromStart(int removedSmoothPointCount)
        {
        }

        public void ModifiedPointFromStart(int smoothPointCount, List<SmoothTrialPoint> src)
        {
        }

        public void ModifiedLastPoints(int last1SmoothPointCount, List<SmoothTrialPoint> src)
        {
        }

        public void RemoveFromEnd(int last1SmoothPointCount)
        {
        }

        public void AddSmoothPoint(SmoothTrialPoint tempTrailPoint)
        {
        }

        public void SetSmoothTrailPoints(List<SmoothTrialPoint> smoothTrailPoints)
        {
        }
    }

    /// <summary>
    /// Members default to X = 0, Y = 1 and Z = 2. Like SmoothIntevalLevel, bladeDirAxis is saved as
    /// that integer.
    /// </summary>
    public enum Axis
    {
        X,
        Y,
        Z
    }

    /// <summary>
    /// The static stack belongs to the type, not to a trail. Every VFXTrailRenderer in the running
    /// program draws TrailPoint instances from, and returns them to, the same pool.
    /// </summary>
    public static class TrailPointPool
    {
        private static Stack<TrailPoint> s_trailPointPool;
        private const int MAX_POOLED_POINT = 256;

        /// <summary>
        /// The runtime runs a static constructor once, before the first use of TrailPointPool, so
        /// it is the one place set up before GetTrailPoint or ReleaseTrailPoint can run.
        /// </summary>
        static TrailPointPool()
        {
        }

        public static TrailPoint GetTrailPoint(Vector3 position, float time, float distance, Vector3 bladeDir)
        {
            return default;
        }

        public static void ReleaseTrailPoint(TrailPoint trailPoint)
        {
        }
    }

    /// <summary>
    /// Keeps the recorded TrailPoint list, the last recorded position and time, and the last
    /// removed point. Its get-only properties hold timing, distance and blade-axis settings, plus
    /// the transform and the SmoothPointModule that the list links to.
    /// </summary>
    [Serializable]
    public class RecordPointModule
    {
        private VFXTrailRenderer m_owner;
        private float m_enableTime;
        /// <summary>
        /// This list is public, so code outside the module can read or replace it. Its elements are
        /// TrailPoint references, so any change to one is shared with every other holder of that
        /// point.
        /// </summary>
        public List<TrailPoint> m_trailPoints;
        private Vector3 m_lastRecordTrailPoint;
        private float m_lastRecordTime;
        private TrailPoint m_lastRemovedTrailPoint;

        public float delay { get; }
        public float duration { get; }
        public AnimationCurve timeLengthOverLifeTime { get; }
        public float timeLength { get; }
        public float maxDistance { get; }
        public bool shortunDisapperPoint { get; }
        public SmoothPointModule smoothPointModule { get; }
        public Transform transform { get; }
        public Axis bladeDirAxis { get; }
        public bool lineMode { get; }
        private float m_tempDistance { get; set; }
        private float m_baseDistance { get; set; }
        private float m_totalDistance { get; }

        public void Init(VFXTrailRenderer owner)
        {
        }

        public void OnEnable()
        {
        }

        public void OnDisable()
        {
        }

        public void OnDestroy()
        {
        }

        public void Clear()
        {
        }

        public void LateTick()
        {
        }

        private void _RemovePointsFromStart()
        {
        }

        public void SetPositions(List<Vector3> positions)
        {
        }

        public void RecordNewPoint(Vector3 position)
        {
        }

        public void ModifyLastPoint(Vector3 position)
        {
        }

        private void _RecordNewPoint(TrailPoint trailPoint)
        {
        }

        /// <summary>
        /// Unlike the public ModifyLastPoint, this private overload takes the base distance and
        /// blade direction as arguments instead of working them out itself.
        /// </summary>
        private void _ModifyLastPoint(Vector3 position, float baseDistance, Vector3 bladeDir)
        {
        }

        public Vector3 GetBladeDir()
        {
            return default;
        }
    }

    /// <summary>
    /// Holds a TrailPoint list and a SmoothTrialPoint list side by side, along with the last
    /// removed TrailPoint, and reaches the mesh stage through its buildMeshModule property.
    /// </summary>
    [Serializable]
    public class SmoothPointModule
    {
        private VFXTrailRenderer m_owner;
        public List<SmoothTrialPoint> m_smoothTrailPoints;
        public List<TrailPoint> m_trailPoints;
        public TrailPoint m_lastRemovedTrailPoint;

        public float smoothBezierRange { get; }
        public int smoothIntevalMaxCount { get; }
        public float smoothIntevalDensity { get; }
        public bool useBladeDirMesh { get; }
        public bool lineMode { get; }
        public BuildMeshModule buildMeshModule { get; }

        public void Init(VFXTrailRenderer owner)
        {
        }

        public void OnEnable()
        {
        }

        public void OnDisable()
        {
        }

        public void OnDestroy()
        {
        }

        public void Clear()
        {
        }

        public void RemoveTrailPointFromStart(int removeIndex)
        {
        }

        public void ModifiedFirstTrailPointShcedule()
        {
        }

        public void AddTrailPoint(TrailPoint trailPoint)
        {
        }

        public void ModifyedLastPoint()
        {
        }

        public void SetTrailPoints(List<TrailPoint> trailPoints)
        {
        }

        private void _SmoothLastPoints()
        {
        }

        /// <summary>
        /// The two positions and the dirTo and dirFrom vectors are passed as explicit arguments,
        /// together with an index range of fromIndex and endIndex.
        /// </summary>
        private void _SmoothPoints(int fromIndex, int endIndex, Vector3 position1, Vector3 postion2, Vector3 dirTo, Vector3 dirFrom)
        {
        }

        private void _SmoothPointsLineDir(int fromIndex, int toIndex)
        {
        }

        private int _GetSplitCount(float distance)
        {
            return default;
        }
    }
}
