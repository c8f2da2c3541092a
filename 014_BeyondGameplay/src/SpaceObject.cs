/*
 * Serializable generic pair of an object and its range, set through the constructor or left at
 * default values.
 */
using System;
using UnityEngine;

namespace Beyond.Gameplay;

[Serializable]
public class SpaceObject<T, U>
{
	// Fields
	[SerializeField]
	public T obj; // 0x0

	[SerializeField]
	public U range; // 0x0

	public SpaceObject() { }

	public SpaceObject(T obj, U range)
	{
		this.obj = obj;
		this.range = range;
	}
}
