using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.NPC;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.Actions;

/// <summary>
/// Resumes a montage on one NPC, chosen by entity pointer and gameplay tag as in NpcPauseMontage.
/// </summary>
[System.Serializable]
[HelpURL("https://docs.example/docx/ATyZdPUGvo6dWUxamo4ccprjngb")]
public class NpcResumeMontage : ActionBase
{
    [SerializeField] public Param<EntityPtr> _targetNpc;
    [SerializeField] public Param<GameplayTag> _montageTag;

    public NpcResumeMontage()
    {
    }

    // RVA: 0x4F4FEE0 Offset: 0x4F4E8E0 VA: 0x184F4FEE0 Slot: 14
    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    // RVA: 0x4F4FF70 Offset: 0x4F4E970 VA: 0x184F4FF70 Slot: 15
    protected override void Execute(float deltaTime)
    {
    }
}
