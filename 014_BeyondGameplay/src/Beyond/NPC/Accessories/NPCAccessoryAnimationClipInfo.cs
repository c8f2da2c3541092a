/*
 * Pairs an int animation ID with a Unity AnimationClip as one serialized entry.
 */
using System;
using UnityEngine;

namespace Beyond.NPC.Accessories;

[Serializable]
public class NPCAccessoryAnimationClipInfo
{
	public int animationID;

	public AnimationClip clip;
}
