/*
 * Manages NPC crowd level-of-detail objects as a crowd module, reached through a static accessor.
 * It runs a pre-update over all crowd entities, creates and releases LOD objects, and answers
 * whether an NPC position may update RVO. Normal and downgrade LODs are kept in separate lists,
 * and the downgrade list has its own pre-update that takes camera and player positions.
 */
using System.Collections.Generic;
using Beyond.NPC.Components;
using Beyond.NPC.NPCStalking;
using Beyond.Utils;
using Beyond.Utils.Csharp.Extensions;
using Unity.Profiling;
using UnityEngine;
using UnityEngine.Profiling;
using UnityEngine.Rendering;

namespace Beyond.NPC.Lod;

public class NPCCrowdLodManager : NPCCrowdModuleManagerBase
{
    private List<NPCCrowdLOD> m_lods;
    private List<NPCCrowdLOD> m_downGradeNpcLods;
    /// <summary>
    /// Static readonly markers can only be assigned in the static constructor, since they have no
    /// initializer.
    /// </summary>
    private static readonly ProfilerMarker PROFILER_NPC_LOD;
    private static readonly ProfilerMarker PROFILER_NPC_LOD2;
    private static readonly ProfilerMarker PROFILER_NPC_LOD_ATMOSPHERE_PRE_UPDATE;
    /// <summary>
    /// A fixed distance-check interval of 0.2, kept beside the time of the last check.
    /// </summary>
    private const float DIS_CHECK_INTERVAL = 0.2f;
    private float m_lastCheckDisTime;
    public NPCCrowdLodManager() { }
    static NPCCrowdLodManager() { }
    public static NPCCrowdLodManager Get() { return null; }
    protected override void Init() { }
    public static Vector3 GetPlayerPos() { return default(Vector3); }
    public override void PreUpdate(List<NPCCrowdEntityComponent> allEntities, float deltaTime) { }
    public NPCCrowdLOD CreateNPCLOD(bool downgradeLod) { return null; }
    public void ReleaseLOD(NPCCrowdLOD lod) { }
    protected override void OnDestroy() { }
    public bool GetIsCanUpdateRVO(Vector3 npcPos) { return default(bool); }
    private void _PreUpdateDowngradeLod(float deltaTime, Vector3 camPos, Vector3 playerPos) { }
}
