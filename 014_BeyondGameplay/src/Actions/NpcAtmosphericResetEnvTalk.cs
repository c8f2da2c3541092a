using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

/// <summary>
/// Counterpart of NpcAtmosphericOverrideEnvTalk that takes only the ambient NPC id, with no talk
/// list.
/// </summary>
[System.Serializable]
public class NpcAtmosphericResetEnvTalk : ActionBase
{
    [SerializeField] public Param<string> _npcAtmosphericId;

    public NpcAtmosphericResetEnvTalk()
    {
    }

    // RVA: 0x4F4E5A0 Offset: 0x4F4CFA0 VA: 0x184F4E5A0 Slot: 14
    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    // RVA: 0x4F4E630 Offset: 0x4F4D030 VA: 0x184F4E630 Slot: 15
    protected override void Execute(float deltaTime)
    {
    }
}
