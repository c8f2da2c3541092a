/*
 * Cutscene settings that add an NPC visibility rule and NPC black and white lists to
 * CinematicData.
 */
using System;
using System.Collections.Generic;
using static Beyond.Gameplay.NpcEnums;
using UnityEngine;

namespace Beyond.Gameplay;

[Serializable]
public class CutsceneData : CinematicData
{
    public NpcVisibleRuleType npcVisibleRuleType;

    /// <summary>
    /// SerializeReference keeps each descriptor's concrete subclass when the list is serialized.
    /// </summary>
    [SerializeReference]
    public List<DialogActorDescriptor> npcBlackList;

    [SerializeReference]
    public List<DialogActorDescriptor> npcWhiteList;
}
