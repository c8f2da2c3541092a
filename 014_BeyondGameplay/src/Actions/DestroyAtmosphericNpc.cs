using System.Collections.Generic;
using Beyond.NPC;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

/// <summary>
/// Action for removing ambient NPCs from a level, chosen by level id plus cluster ids and NPC ids.
/// </summary>
[System.Serializable]
public class DestroyAtmosphericNpc : ActionBase
{
    [SerializeField] public Param<string> _levelId;
    /// <summary>
    /// Cluster ids and NPC ids are separate lists, so either may be empty while the other names the
    /// targets.
    /// </summary>
    [SerializeField] public Param<List<string>> _npcClusterIdList;
    [SerializeField] public Param<List<string>> _npcIdList;

    public DestroyAtmosphericNpc()
    {
    }

    // RVA: 0x4F4D8C0 Offset: 0x4F4C2C0 VA: 0x184F4D8C0 Slot: 14
    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    // RVA: 0x4F4D970 Offset: 0x4F4C370 VA: 0x184F4D970 Slot: 15
    protected override void Execute(float deltaTime)
    {
    }
}
