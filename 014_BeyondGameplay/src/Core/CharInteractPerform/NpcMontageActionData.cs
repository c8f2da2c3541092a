/*
 * Serializable NPC action data that holds a montage description and an endStop flag.
 */
using System;
using Beyond.NPC.Ability;

namespace Beyond.Gameplay.Core.CharInteractPerform;

[Serializable]
public class NpcMontageActionData : NpcActData
{
	public NPCMontageBasicDesc montageDesc;

	public bool endStop;
}
