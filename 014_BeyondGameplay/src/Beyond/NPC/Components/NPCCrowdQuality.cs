/*
 * Serializable, per-tier settings for NPC crowds, held in public fields: spawn and render caps,
 * model fade distances, LOD indices, fade times, animator LOD lists and animation memory budgets.
 * The class overrides the quality-tier component's hooks for applying settings, low memory,
 * dynamic quality changes and thermal changes. It keeps the latest quality level, thermal state
 * and a spawn-count scale in private fields.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.BeyondPerformance;
using Beyond.NPC.Lod;
using Beyond.NPC.NPCPerceptor;
using Beyond.NPC.NPCStalking;
using Beyond.NPC.NPCSignalSystem;
using Beyond.Resource;
using Beyond.Scripts.Quality;
using Beyond.Scripts.Quality.Components;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.NPC.Components;

[Serializable]
public class NPCCrowdQuality : QualityTierComponent
{
    public int maxNPCSpawnNum;
    public int focusNpcSpawnDistance;
    public int maxNPCRenderNum;
    /// <summary>
    /// Normal and atmospheric models each have their own pair of fade-in and fade-out distances.
    /// </summary>
    public float loadUnloadModelFadeInDistance;
    public float loadUnloadModelFadeOutDistance;
    public float loadUnloadAtmosphericModelFadeInDistance;
    public float loadUnloadAtmosphericModelFadeOutDistance;
    public int beyondClothLODIdx;
    public int faceLODIdx;
    public float renderLODFadeInTime;
    public float renderLODFadeOutTime;
    public float renderNormalFadeInTime;
    public int shadowLODIdx;
    public bool lod3AsLod2;
    /// <summary>
    /// Two animator LOD lists: the second is used for atmosphere NPCs.
    /// </summary>
    public List<NPCAnimatorLODConfig> animatorLODConfigs;
    public List<NPCAnimatorLODConfig> animatorLODConfigsAtmosphere;
    public Beyond.NPC.Lod.ELODLevel gpuAnimLod;
    /// <summary>
    /// The budget type sits beside two budget values, one in megabytes and one in seconds.
    /// </summary>
    public ESmartLRUBudgetType npcAnimationBudgetType;
    public int npcAnimationMemoryBudgetMB;
    public float npcAnimationLifetimeBudgetSecond;
    public int environmentalWaterInteractLod;
    public int atmosphereNpcAudioRadios;
    public int atmosphereRayCastPerFrame;

    /// <summary>
    /// Private state, not serialized with the public tier values.
    /// </summary>
    private LogicQualityLevel m_currentQuality;
    private ThermalState m_currentThermalState;
    private float m_maxNPCSpawnNumScale;
    protected override void Apply() { }
    protected override void LowMemory() { }
    protected override void DynamicQualityChange(LogicQualityLevel current, LogicQualityLevel last) { }
    protected override void DynamicThermalChange(ThermalState current, ThermalState last) { }
    private void _OnQualityOrThermalChanged() { }
}
