/*
 * Serializable entry describing one named effect by position, radius and offset.
 */
using System;
using UnityEngine;

namespace Beyond.Gameplay;

[Serializable]
public class InteractiveEffectDetail
{
	public string name;

	public Vector3 pos;

	public float radius;

	public Vector3 offset;
}
