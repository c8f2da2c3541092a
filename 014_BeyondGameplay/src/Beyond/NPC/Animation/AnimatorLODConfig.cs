/*
 * One serialized LOD step: a distance, a frame interval and a delta-time cap. The class enforces
 * no range on any of them.
 */
using System;
using UnityEngine;

namespace Beyond.NPC.Animation;

[Serializable]
public class AnimatorLODConfig
{
	public float worldAbsoluteDistance;

	public int framesPerUpdate;

	public float maxDeltaTime;
}
