/*
 * Serialized agent radius and height as plain floats, with no limits applied.
 */
using System;
using UnityEngine;

namespace Beyond.NPC.Ability;

[Serializable]
public class NPCAgentParameters
{
	public float radius;

	public float height;
}
