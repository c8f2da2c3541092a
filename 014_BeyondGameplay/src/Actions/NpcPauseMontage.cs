using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.NPC;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.Actions;

/// <summary>
/// Pauses the montage on one NPC that matches the given gameplay tag.
/// </summary>
[System.Serializable]
[HelpURL("https://docs.example/docx/ATyZdPUGvo6dWUxamo4ccprjngb")]
public class NpcPauseMontage : ActionBase
{
    [SerializeField] public Param<EntityPtr> _targetNpc;
    /// <summary>
    /// The tag selects which montage to pause; NpcResumeMontage takes the same pair of parameters.
    /// </summary>
    [SerializeField] public Param<GameplayTag> _montageTag;

    public NpcPauseMontage()
    {
    }

    // RVA: 0x4F4F600 Offset: 0x4F4E000 VA: 0x184F4F600 Slot: 14
    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    // RVA: 0x4F4F690 Offset: 0x4F4E090 VA: 0x184F4F690 Slot: 15
    protected override void Execute(float deltaTime)
    {
    }
}
