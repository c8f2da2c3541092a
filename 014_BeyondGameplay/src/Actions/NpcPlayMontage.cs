/*
 * Serializable action whose editor-set Param fields select a target NPC entity, a montage by
 * GameplayTag, an avatar mask type, an optional montage-state override and a flag for switching
 * the default montage tag.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Montage;
using Beyond.NPC;
using Beyond.NPC.Animation;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.Actions;

[System.Serializable]
[HelpURL("https://docs.example/docx/ATyZdPUGvo6dWUxamo4ccprjngb")]
public class NpcPlayMontage : ActionBase
{
    /// <summary>
    /// The target is an EntityPtr, unlike NpcStopCurMontage, which names its NPC by a string id.
    /// </summary>
    [SerializeField] public Param<EntityPtr> _targetNpc;
    [SerializeField] public Param<GameplayTag> _montageTag;
    [SerializeField] public Param<ENPCAnimationAvatarMaskType> _montageMaskType;
    [SerializeField] public Param<bool> _overrideMontageState;
    [SerializeField] public Param<NPCMontageAnim.EMontageStateType> _montageState;
    [SerializeField] public Param<bool> _switchDefaultMontageTag;

    public NpcPlayMontage()
    {
    }

    // RVA: 0x4F4F8B0 Offset: 0x4F4E2B0 VA: 0x184F4F8B0 Slot: 14
    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    // RVA: 0x4F4F980 Offset: 0x4F4E380 VA: 0x184F4F980 Slot: 15
    protected override void Execute(float deltaTime)
    {
    }
}
