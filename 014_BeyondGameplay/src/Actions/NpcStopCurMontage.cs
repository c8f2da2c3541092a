using System.Collections.Generic;
using Beyond.NPC;
using Beyond.NPC.Animation;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

/// <summary>
/// Stops the current montage of an NPC on one avatar mask layer; the NPC is chosen by string id,
/// not an entity pointer.
/// </summary>
[System.Serializable]
[HelpURL("https://docs.example/docx/ATyZdPUGvo6dWUxamo4ccprjngb")]
public class NpcStopCurMontage : ActionBase
{
    [SerializeField] public Param<string> _npcId;
    [SerializeField] public Param<ENPCAnimationAvatarMaskType> _montageMaskType;

    public NpcStopCurMontage()
    {
    }

    // RVA: 0x4F50190 Offset: 0x4F4EB90 VA: 0x184F50190 Slot: 14
    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    // RVA: 0x4F50220 Offset: 0x4F4EC20 VA: 0x184F50220 Slot: 15
    protected override void Execute(float deltaTime)
    {
    }
}
