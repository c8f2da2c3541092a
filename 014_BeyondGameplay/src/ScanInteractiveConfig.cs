/*
 * Serializable scan settings: radius values, timing values, a speed and the name of a start
 * effect.
 */
using System;
using UnityEngine.Serialization;

namespace Beyond.Gameplay;

[Serializable]
public class ScanInteractiveConfig
{
	public float radius;

	public float cd;

	/// <summary>
	/// Data saved under the name highLighTime still loads into this field.
	/// </summary>
	[FormerlySerializedAs("highLighTime")]
	public float highLightTime;

	public float speed;

	public float startRadius;

	public string startEffect;
}
