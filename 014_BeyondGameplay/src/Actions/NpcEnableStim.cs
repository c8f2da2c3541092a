using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.NPC;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

/// <summary>
/// Turns stimuli on or off for one NPC entity, chosen through an entity pointer parameter.
/// </summary>
[System.Serializable]
public class NpcEnableStim : ActionBase
{
    [SerializeField] public Param<EntityPtr> _targetNpc;
    [SerializeField] public Param<bool> _enable;

    public NpcEnableStim()
    {
    }

    // RVA: 0x4F4EA70 Offset: 0x4F4D470 VA: 0x184F4EA70 Slot: 14
    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    // RVA: 0x4F4EB00 Offset: 0x4F4D500 VA: 0x184F4EB00 Slot: 15
    protected override void Execute(float deltaTime)
    {
    }
}
