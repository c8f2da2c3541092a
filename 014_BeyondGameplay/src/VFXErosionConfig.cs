/*
 * Drives a dissolve effect over a set of scene objects. Each renderer under their LOD groups that
 * has a shared material gets a per-run copy of it, and every tick the copies receive dissolve
 * values sampled from animation curves. SetCenterAndErosionObjs starts a run: it resets state,
 * swaps materials, measures a bounding radius and pushes the center and radius into each copy.
 * Tick samples curve_dissolveSchedule at dissolveSchedule plus the disappear rate, updates
 * materials and scales particle emission. The run ends when that sample drops to zero or the time
 * limit is reached. Ending calls the callback, restores each renderer's original material from a
 * shared map and returns the object to GamePools.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond;
using Beyond.Input;
using UnityEngine;
using UnityEngine.Rendering;
using Object = UnityEngine.Object;
using UnityEngine.Serialization;
using CALRIVAN.Rendering.Runtime;
using Beyond.Resource;

public class VFXErosionConfig : VFXPlayableTickableMonoBase
{
    /// <summary>
    /// Holds the list reference passed to SetCenterAndErosionObjs, not a copy of it.
    /// </summary>
    public List<GameObject> erosionPrefabs;
    [FormerlySerializedAs("dissolveBoudingSize")]
    [Header("需要runtime设置的参数")]
    public float dissolveBoundingSize;
    public Vector4 dissolveCenter;
    [Range(-1,1)]
    public float dissolveSchedule;
    /// <summary>
    /// Time limit for a run: once m_accTime reaches it, the next update finishes the run whatever
    /// the rate; a value of 0 finishes on the first tick.
    /// </summary>
    public float maxParticleLifeTime;
    
    [Header("是否开启距离消除")]
    public bool enableWorldCenterDissolve;
    [Header("曲线数据")]
    public AnimationCurve curve_erosionDesaturateOffset;
    /// <summary>
    /// Sampled both for the material schedule and for m_currentRate, so the same curve also drives
    /// particles and run end: a sample of 0 or below finishes the run.
    /// </summary>
    public AnimationCurve curve_dissolveSchedule;
    [Header("Noise贴图控制")]
    public Texture3D dissolveNoiseMap3D;
    public Texture2D dissolveNoiseMap;
    public float dissolveNoiseMapTilling;
    public float dissolveTexStrength;

    public float dissolveFlowSpeed;
    public float dissolveEdgeSharp;
    [Header("颜色")]
    public float dissolveEdgeRange;
    
    public Color dissolveEdgeColor;
    public Color dissolveInnerColor;
    public float dissolveEdgeColorStrength;
    public float dissolveInnerColorRange;
    [Header("溶解desaturate后的颜色，可以用来压暗")]
    public Color dissolveDesaturateColor;
    
    [Header("单独溶剂用的曲线")]
    public AnimationCurve curve_dissolveInnerColorRange;
    public AnimationCurve curve_dissolveTexStrength;
    public List<ParticleSystem> erosionParticles;
    /// <summary>
    /// Base emission rates, index-matched to erosionParticles; _TryUpdateParticle reads it by the
    /// same index, so both lists must be the same length.
    /// </summary>
    public List<float> erosionParticlesEmissionRate;
    public float radiusOffset;
    /// <summary>
    /// True from SetCenterAndErosionObjs until _ClearData; while it is set, _DoInit skips
    /// re-reading emission rates, so rates already scaled during a run are never stored as base
    /// rates.
    /// </summary>
    [NonSerialized]private bool m_isStart;
    [NonSerialized]private bool m_isInClear;
    
    /// <summary>
    /// Last schedule sample. It is reset to 0 at run start, so copies prepared before the first
    /// tick get the desaturate offset at curve time 0.
    /// </summary>
    private float m_currentRate;
    [NonSerialized]private float m_accTime;
    /// <summary>
    /// Invoked only through _OnFinish; ForceClear and _ClearData never call it or null it.
    /// </summary>
    private Action m_finishCb;
    /// <summary>
    /// Copies placed on renderers for the current run; null between runs, which is what the null
    /// checks in ForceClear and _ClearErosionMaterials rely on.
    /// </summary>
    private List<Material> m_erosionMaterials = null;
    private float m_disappearRate;
    public static bool s_showDisappear;
    /// <summary>
    /// Maps each swapped renderer to its original shared material so _ClearErosionPrefab can put it
    /// back.
    /// </summary>
    private Dictionary<Renderer, Material> m_renderToSrcMatMap = null;
    /// <summary>
    /// Static scratch buffer shared by every instance; it is cleared before each fill so groups
    /// from a previous object never carry over.
    /// </summary>
    private static List<LODGroup> s_lodGroupList;


    protected override TickType tickOption { get => TickType.FRAME_TICK | TickType.LOGIC_TICK; }
    private bool isStart
    {
        get { return m_isStart; }
        set
        {
            if(value == m_isStart) return;
            m_isStart = value;
        }
    }

    /// <summary>
    /// Ends a run without invoking the callback: it first writes the current schedule values into
    /// each copy, then restores renderers and recycles through _ClearData.
    /// </summary>
    public void ForceClear()
    {
        if (m_erosionMaterials != null)
        {
            for (int i = 0; i < m_erosionMaterials.Count; i++)
            {
                Material material = m_erosionMaterials[i];
                _TryUpdateBasicDissolveParam(material);
            }
        }
        
        _ClearData();
    }

    /// <summary>
    /// For every LOD level, each renderer's shared material is replaced by a copy whose desaturate
    /// offset comes from the curve at the given rate; the copy and the original are both recorded
    /// for cleanup.
    /// </summary>
    private void _ReadyOneSingleLodGroup(LODGroup lodGroup,float rate)
    {
        if (lodGroup == null)
        {
            return;
        }
        
        var lods = lodGroup.GetLODs();
        for (int i = 0; i < lods.Length; ++i)           
        {
            var lod = lods[i];
            for (int j = 0; j < lod.renderers.Length; ++j)
            {
                Renderer renderer = lod.renderers[j];
                Material srcMat = renderer.sharedMaterial;
                if (!srcMat)
                {
                    continue;
                }

                Material dstMat;
                // MaterialPool.TryGetSourceMaterial sets a null out value and returns false, so
                // the clone branch runs for every renderer.
                if (!MaterialPool.TryGetSourceMaterial(srcMat, out dstMat))
                {
                    dstMat = Material.Instantiate(srcMat);
                    dstMat.hideFlags = HideFlags.None;
                    dstMat.name = srcMat.name;
                    // Clearing parent detaches the copy from any material-variant parent, so its
                    // own property values are the ones used.
                    dstMat.parent = null;
                    dstMat.SetFloat(Const.DISSOLVE_DESATURATE_OFFSET, curve_erosionDesaturateOffset.Evaluate(rate));
                }
                else
                {
                    dstMat.SetFloat(Const.DISSOLVE_DESATURATE_OFFSET, curve_erosionDesaturateOffset.Evaluate(rate));
                }
                
                m_erosionMaterials.Add(dstMat);
                m_renderToSrcMatMap[renderer] = srcMat;

                // sharedMaterial is assigned instead of material so that Unity does not make yet
                // another instance of the copy.
                renderer.sharedMaterial = dstMat;
            }
        }
    }
    
    /// <summary>
    /// Only renderers reached through a LODGroup, on the object or its children and including
    /// inactive ones, are swapped; other renderers keep their material.
    /// </summary>
    private void _ReadyOneObj(GameObject obj,float rate)
    {
        if (VFXErosionConfig.s_lodGroupList == null)
        {
            VFXErosionConfig.s_lodGroupList = new List<LODGroup>();
        }
        VFXErosionConfig.s_lodGroupList.Clear();
        
        obj.GetComponentsInChildren<LODGroup>(includeInactive: true, VFXErosionConfig.s_lodGroupList);
        var num = VFXErosionConfig.s_lodGroupList.Count;
        for (int i = 0; i < num; ++i)
        {
            LODGroup lodGroup = VFXErosionConfig.s_lodGroupList[i];
            _ReadyOneSingleLodGroup(lodGroup, rate);
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private void _TryInitMaterial(Material mat)
    {
        // The center goes in as a one-element array, so the shader reads it at index 0; each call
        // allocates a new array.
        mat.SetVectorArray(nameID: Const.DISSOLVE_CENTER, values: new Vector4[]
        {
            dissolveCenter
        });
        mat.SetFloat(Const.DISSOLVE_MAX_SIZE, dissolveBoundingSize);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static Material TryGetCloneMaterial(GameObject go)
    {
        return null;
    }
    /// <summary>
    /// Adds one more object at the current rate. Center and bounding size are neither recomputed
    /// nor written to its new copies; the per-tick schedule update reaches them once they are in
    /// the list.
    /// </summary>
    public void AddSingleGo(GameObject go)
    {
        _DoInit();
        // With no run active (before the first start, or after a clear) the lists are made here.
        m_erosionMaterials ??= new List<Material>();
        m_renderToSrcMatMap ??= new Dictionary<Renderer, Material>();
        _ReadyOneObj(go,m_currentRate);
    }

    

    private void _InitParticleParams()
    {
        // With no particle systems the stored base rates are left as they were.
        if (erosionParticles.Count == 0) return;
        erosionParticlesEmissionRate.Clear();
        for (int i = 0; i < erosionParticles.Count; i++)
        {
            var emission = erosionParticles[i].emission;
            erosionParticlesEmissionRate.Add(emission.rateOverTime.constant);
            
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private void _TryUpdateParticle(ParticleSystem particle, int index)
    {
        if (particle == null) return;
        // The particle object stays active only while the rate is positive; at 0 or below a
        // playing system is stopped and its emission is left unchanged.
        particle.gameObject.SetActive(m_currentRate > 0);
        if (particle.isPlaying && m_currentRate <= 0)
        {
            particle.Stop();
            return;
        }
        var emission = particle.emission;
        // Emission fades as the rate rises past 0.5: at rate 0.75, (1-0.75)*2 = 0.5 gives half the
        // base rate; at 0.5 or below the clamp gives the full base rate; at 1 it gives none.
        emission.rateOverTime = erosionParticlesEmissionRate[index] * Mathf.Clamp01((1 - m_currentRate) * 2f);
    }

    private void _UpdateParticleParams()
    {
        for (int i = 0; i < erosionParticles.Count; i++)
        {
            _TryUpdateParticle(erosionParticles[i],i);
        }
    }
    
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private void _TryDoWorldCenterDissolve(Material erosionMaterial)
    {
        // Only ever writes 0; when the flag is on, the material keeps whatever value it already
        // had.
        if (!enableWorldCenterDissolve)
        {
            erosionMaterial.SetInt(Const.ENABLE_WORLD_CENTER_DISSOLVE, 0);
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private void _TryUpdateBasicDissolveParam(Material mat)
    {
        // Example: a schedule of 0.2 and a disappear rate of 0.5 sample every curve here at 0.7.
        var offsetRate = dissolveSchedule + m_disappearRate;
        mat.SetFloat(Const.DISSOLVE_SCHEDULE, curve_dissolveSchedule.Evaluate(offsetRate));
        _TryDoWorldCenterDissolve(mat);
        // At a disappear rate of exactly 0, inner color range and tex strength are not written and
        // keep their previous values.
        if (m_disappearRate == 0) return;
        mat.SetFloat(
            nameID: Const.DISSOLVE_INNER_COLOR_RANGE,
            curve_dissolveInnerColorRange.Evaluate(offsetRate)
        );
        mat.SetFloat(
            nameID: Const.DISSOLVE_TEX_STRENGTH,
            value: curve_dissolveTexStrength.Evaluate(offsetRate)
        );
    }

    private void _UpdateMaterialParams()
    {
        // Finishing here runs the callback and the clear from inside Tick, which then still runs
        // the particle update and the time step on the cleared instance.
        if (m_currentRate <= 0 || m_accTime >= maxParticleLifeTime)
        {
            _OnFinish();
            return;
        }

        for (int i = 0; i < m_erosionMaterials.Count; i++)
        {
            var mat = m_erosionMaterials[i];
            _TryUpdateBasicDissolveParam(mat);
        }
    }

    private float _ComputeBoundsFromGos(List<GameObject> erosionObjs)
    {
        if (erosionObjs == null || erosionObjs.Count <= 0) return 0f;

        // 取第一个有效 Renderer 的 bounds 做初始化
        bool found = false;
        var bounds = new Bounds();

        for (int i = 0; i < erosionObjs.Count; i++)
        {
            var go = erosionObjs[i];
            if (go == null) continue;

            var rs = go.GetComponentsInChildren<Renderer>(true);
            if (rs == null || rs.Length == 0) continue;

            for (int j = 0; j < rs.Length; j++)
            {
                var r = rs[j];
                if (r == null || r.sharedMaterial == null) continue;

                // Example for the radius below: an AABB size of (4,10,2) with radiusOffset 1 gives
                // 10*0.5+1 = 6.
                if (!found)
                {
                    bounds = r.bounds; // world space AABB
                    found = true;
                }
                else
                {
                    bounds.Encapsulate(r.bounds);
                }
            }
        }

        if (!found) return 0f;

        // bounds 是世界 AABB，size 含缩放
        var size = bounds.size;

        float maxDiameter = Mathf.Max(size.x, Mathf.Max(size.y, size.z)); // 直径
        // Null or empty input and inputs without a renderer that has a material all return 0
        // rather than radiusOffset.
        return maxDiameter * 0.5f + radiusOffset;
    }


    /// <summary>
    /// Returns the radius it measured. _DoInit runs before m_isStart is set, so a fresh start reads
    /// base emission rates and activates the object. The lists are created before objects are
    /// prepared, and the radius is measured before _TryInitMaterial pushes it.
    /// </summary>
    public float SetCenterAndErosionObjs(Vector3 pos,List<GameObject> erosionObjs, Action cb)
    {
        _DoInit();
        m_isStart = true;
        m_currentRate = 0;
        m_accTime = 0;
        m_finishCb = cb;
        transform.position = pos;
        // The Vector3 to Vector4 conversion sets w to 0.
        dissolveCenter = pos;
        erosionPrefabs = erosionObjs;

        ErosionCfgHelper.ReadyOneGameObject(
            gameObject,
            m_currentRate,
            null,
            null
        );


        m_erosionMaterials = new List<Material>();
        m_renderToSrcMatMap = new Dictionary<Renderer, Material>();
        
        for (int i = 0; i < erosionPrefabs.Count; i++)
        {
            _ReadyOneObj(erosionPrefabs[i], m_currentRate);
        }

        // Measures every renderer under erosionPrefabs that has a material, including those
        // outside LOD groups, whose materials are not swapped.
        dissolveBoundingSize = _ComputeBoundsFromGos(erosionPrefabs);
        for (int i = 0; i < m_erosionMaterials.Count; i++)
        {
            _TryInitMaterial(m_erosionMaterials[i]);
        }
        return dissolveBoundingSize;

    }

    /// <summary>
    /// Does nothing during an active run, so base emission rates are captured only before particles
    /// are scaled.
    /// </summary>
    private void _DoInit()
    {
        if (m_isStart) return;
        _InitParticleParams();
        gameObject.SetActive(true);
    }
    
    private void _OnFinish()
    {
        // The callback fires before cleanup, while the copies are still on the renderers.
        m_finishCb?.Invoke();
        _ClearData();
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private void _ClearData()
    {
        isStart = false;
        m_isInClear = false;
           
        gameObject.SetActive(false);
        _ClearErosionMaterials();
        
        _ClearErosionParticle();
        _ClearErosionPrefab();
    }

    /// <summary>
    /// Drops the stored callback after clearing, since ForceClear never calls it and _ClearData
    /// leaves it set.
    /// </summary>
    public void ForceClearWithoutCallback()
    {
        ForceClear();
        m_finishCb = null;
    }
    
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    void _ClearErosionMaterials()
    {
        // Every copy goes to MaterialPool.RecycleMaterial, then the list is nulled so the instance
        // reads as idle.
        if (m_erosionMaterials != null)
        {
            foreach (var mat in m_erosionMaterials)
            {
                MaterialPool.RecycleMaterial(mat);
            }

            m_erosionMaterials = null;
        }
    }
    
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    void _ClearErosionParticle()
    {
    }
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    void _ClearErosionPrefab()
    {
        // Writes each original material back; the dictionary is cleared but kept, so AddSingleGo's
        // ??= reuses it.
        if (m_renderToSrcMatMap != null)
        {
            foreach (var render in m_renderToSrcMatMap.Keys)
            {
                render.sharedMaterial = m_renderToSrcMatMap[render];
            }
            m_renderToSrcMatMap.Clear();
        }
    
        // Recycles the object even when no material was swapped.
        GamePools.ForceRecycle(gameObject);
    }

    /// <summary>
    /// Does nothing without an active run; m_accTime grows after the update, so the time limit is
    /// tested against the time before this tick.
    /// </summary>
    public override void Tick(float deltaTime)
    {
        if (m_isStart)
        {
            // The rate is sampled before the materials are updated, so the finish check in
            // _UpdateMaterialParams sees this tick's rate.
            m_currentRate = curve_dissolveSchedule.Evaluate(dissolveSchedule + m_disappearRate);
            _UpdateMaterialParams();
            _UpdateParticleParams();
            m_accTime += deltaTime;
        }
    }

    public void SetDisappearRate(float disappearRate)
    {
        // Takes effect on the next Tick and is not clamped.
        m_disappearRate = disappearRate;
    }

    public static class ErosionCfgHelper
    {
        private const string EROSION_PATH = "Assets/Beyond/DynamicAssets/Gameplay/Effects/Prefabs/P_map_erosion_01.prefab";
        private const float DEFAULT_EMISSION_RATE = 5f;
        private const int MAX_CACHE_NUM = 16;

        private static bool s_hasInit = false;
        private static List<ParticleSystem> s_particleSystems;
        private static List<float> s_particleParams;
        private static List<GameObject> s_effectGameObjects;
        
        private static GameObject s_loadGameObject;
        private static int s_loadHandle;

        public static GameObject AllocateErosionEffect()
        {
            return null;
        }

        public static void RecycleErosionEffect(GameObject go)
        {
        }

        private static void _RecoverCfg(VFXErosionConfig cfg)
        {
        }

        /// <summary>
        /// Calls ForceClear on the config of every tracked effect object, each of which must carry
        /// a VFXErosionConfig, then drops all static state and the load handle.
        /// </summary>
        public static void Clear()
        {
            if (s_effectGameObjects != null)
            {
                foreach (var go in s_effectGameObjects)
                {
                    VFXErosionConfig VFXErosionConfig = go.GetComponent<VFXErosionConfig>();
                    VFXErosionConfig.ForceClear();
                }
            }
            
            s_effectGameObjects = null;
            s_hasInit = false;
            s_particleSystems = null;
            s_particleParams = null;
            s_loadHandle = 0;
            s_loadGameObject = null;

        }
        
        private static void _OnLoadDone(int loadHandle, Beyond.Resource.StringPathHash pathHash, GameObject go)
        {
            
        }

        public static void TryInit()
        {
        }

        public static bool ReadyOneGameObject(GameObject go, float rate, List<ParticleSystem> particleSystems, List<float> particleParams)
        {
            return false;
        }
    }

    public static class ParticlePool
    {
        private const int POOL_MAT_NUM = 32;
        private static Dictionary<GameObject, List<GameObject>> s_particlePool;
        private static Dictionary<GameObject, GameObject> s_curParticleMap;
        public static void Clear()
        {
        }
        public static GameObject AllocateParticle(GameObject src)
        {
           return null;
        }
        public static void RecycleParticle(GameObject go)
        {
        }
    }

    public static class MaterialPool
    {
        private const int POOL_MAT_NUM = 32;
        private static Dictionary<Material, List<Material>> s_materialPool;
        private static Dictionary<Material, Material> s_curMaterialMap;
        public static void Clear()
        {
        }

        public static bool MaterialHasAlloc(GameObject gameObject)
        {
            return false;
        }

        public static bool IsInstanceMaterial(Material mat)
        {
            return false;
        }

        public static bool TryGetSourceMaterial(Material cur, out Material mat)
        {
            mat = null;
            return false;
        }

        public static Material AllocateMaterial(Material src)
        {
            return null;
        }
        public static void RecycleMaterial(Material mat)
        {
            
        }
    }

    /// <summary>
    /// Shader property IDs used with SetFloat, SetInt and SetVectorArray; the two strings are
    /// shader keyword names.
    /// </summary>
    public static class Const
    {
        public static readonly  int ENABLE_WORLD_CENTER_DISSOLVE;
        
        public static readonly int DISSOLVE_MAX_SIZE;
        
        public static readonly  int DISSOLVE_EDGE_RANGE;
        
        public static readonly  int DISSOLVE_NOISE_MAP_TILLING;
        
        public static readonly  int DISSOLVE_FLOW_SPEED;
        
        public static readonly  int DISSOLVE_EDGE_SHARP;
        
        public static readonly  int DISSOLVE_TEX_STRENGTH;
        
        public static readonly  int DISSOLVE_INNER_COLOR_RANGE;
        
        public static readonly  int ALPHA_CLIP_THRESHOLD;
        
        public static readonly  int DISSOLVE_CENTER;
        
        public static readonly  int DISSOLVE_EDGE_COLOR;
        
        public static readonly  int DISSOLVE_INNER_COLOR;
        
        public static readonly  int DISSOLVE_DESATURATE_COLOR;

        public static readonly int DISSOLVE_NOISE_MAP;
        
        public static readonly int DISSOLVE_NOISE_MAP_3D;
        
        public static readonly int DISSOLVE_SCHEDULE;

        public static readonly int DISSOLVE_DESATURATE_OFFSET;
        
        public const string DISSOLVE_KEYWORD = "_ENABLE_VFX_DISSOLVE";
        
        public const string SHOULD_DISABLE_KEYWORD = "_ANIMATION_FEATURE_BASE";
    }
}
