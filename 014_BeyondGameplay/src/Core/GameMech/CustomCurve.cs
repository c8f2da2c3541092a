/*
 * Serializable named group of Unity AnimationCurve instances, stored as a list.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core.GameMech;

[Serializable]
public struct CustomCurve
{
	// Fields
	public string name; // 0x0
	public List<AnimationCurve> curves; // 0x8
}
