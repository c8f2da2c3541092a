/*
 * Serializable quality-tier component carrying AI tuning values for enemies, NPCs and formations,
 * pushed out through the overridden Apply.
 */
using Beyond.Scripts.Quality.Components;

namespace Beyond.Gameplay;

[System.Serializable]
public class AISettingQuality : QualityTierComponent
{
    /// <summary>
    /// The Inspector slider clamps both enemy distance ratios to 1.2–10, so neither can fall below
    /// 1.2.
    /// </summary>
    [UnityEngine.Range(1.2f, 10f)]
    public float enemyAIHighDisRatio;
    [UnityEngine.Range(1.2f, 10f)]
    public float enemyAIMedDisRatio;
    /// <summary>
    /// Enemy tick ratios are limited in the Inspector to 1–100, while the npc ratios below carry no
    /// Range limit.
    /// </summary>
    [UnityEngine.Range(1f, 100f)]
    public float enemyAIMedTickRatio;
    [UnityEngine.Range(1f, 100f)]
    public float enemyAILowTickRatio;
    public float enemyAITickMilliseconds;
    public float npcAIHighDis;
    public float npcAIMedDis;
    public float npcAIMedTickRatio;
    public float npcAILowTickRatio;
    public float npcAIImportantTickMilliseconds;
    public float npcAIOtherTickMilliseconds;
    public float bossFormationTimeInterval;
    public float bossFormationCenterPosInterval;
    public float bossFormationAngleInterval;
    public float normalFormationTimeInterval;
    public float normalFormationCenterPosInterval;
    public bool skipComplexCalculation;

    protected override void Apply() { }

    public void Refresh() { }
}
