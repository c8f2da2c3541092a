using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.NPC;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

/// <summary>
/// Counterpart of NpcGameplayOverrideInteractText that takes only the target NPC, with no text or
/// icon.
/// </summary>
[System.Serializable]
public class NpcGameplayResetInteractText : ActionBase
{
    [SerializeField] public Param<EntityPtr> _targetNpc;

    public NpcGameplayResetInteractText()
    {
    }

    // RVA: 0x4F4F340 Offset: 0x4F4DD40 VA: 0x184F4F340 Slot: 14
    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    // RVA: 0x4F4F3D0 Offset: 0x4F4DDD0 VA: 0x184F4F3D0 Slot: 15
    protected override void Execute(float deltaTime)
    {
    }
}
