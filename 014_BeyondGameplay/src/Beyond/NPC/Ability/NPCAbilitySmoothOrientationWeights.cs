/*
 * Two serialized float weights with no initializers; nothing here makes them sum to one.
 */
using System;
using UnityEngine;

namespace Beyond.NPC.Ability;

[Serializable]
public class NPCAbilitySmoothOrientationWeights
{
	public float moveTargetWeight;

	public float velocityWeight;
}
