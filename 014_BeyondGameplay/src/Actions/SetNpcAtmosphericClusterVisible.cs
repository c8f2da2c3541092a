using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

/// <summary>
/// Shows or hides a whole ambient NPC cluster, addressed by cluster id.
/// </summary>
[System.Serializable]
public class SetNpcAtmosphericClusterVisible : ActionBase
{
    [SerializeField] public Param<string> _clusterId;
    /// <summary>
    /// Unity serializes this public field even without SerializeField, so it behaves like the
    /// others.
    /// </summary>
    public Param<bool> _visible;

    public SetNpcAtmosphericClusterVisible()
    {
    }

    // RVA: 0x4F4E7D0 Offset: 0x4F4D1D0 VA: 0x184F4E7D0 Slot: 14
    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    // RVA: 0x4F4E860 Offset: 0x4F4D260 VA: 0x184F4E860 Slot: 15
    protected override void Execute(float deltaTime)
    {
    }
}
