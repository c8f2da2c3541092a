/*
 * Serializable NPC action data that holds one NPC animation avatar mask type.
 */
using System;
using Beyond.NPC.Animation;

namespace Beyond.Gameplay.Core.CharInteractPerform;

[Serializable]
public class NpcStopCurMontageActionData : NpcActData
{
	public ENPCAnimationAvatarMaskType montageMaskType;
}
