using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.NPC;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

/// <summary>
/// Turns the gameplay collider of one NPC entity on or off; the bool gives the target state.
/// </summary>
[System.Serializable]
public class NpcGameplayEnableCollider : ActionBase
{
    [SerializeField] public Param<EntityPtr> _targetNpc;
    [SerializeField] public Param<bool> _enable;

    public NpcGameplayEnableCollider()
    {
    }

    // RVA: 0x4F4ED80 Offset: 0x4F4D780 VA: 0x184F4ED80 Slot: 14
    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    // RVA: 0x4F4EE10 Offset: 0x4F4D810 VA: 0x184F4EE10 Slot: 15
    protected override void Execute(float deltaTime)
    {
    }
}
