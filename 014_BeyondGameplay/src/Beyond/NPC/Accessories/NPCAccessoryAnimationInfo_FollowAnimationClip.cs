/*
 * Serialized pair of an NPC animation ID and an accessory animation ID; nothing here checks that
 * either exists.
 */
using System;

namespace Beyond.NPC.Accessories;

[Serializable]
public class NPCAccessoryAnimationInfo_FollowAnimationClip
{
	public int npcAnimationID;

	public int accessoryAnimationID;
}
