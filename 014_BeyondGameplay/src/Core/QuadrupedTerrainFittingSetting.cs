/*
 * Serializable settings for fitting a four-legged body to terrain: an on/off switch, left front
 * and back points, pitch and roll limits, a mesh height factor and front and back limits.
 */
using System;
using UnityEngine;

namespace Beyond.Gameplay.Core;

[Serializable]
public partial class QuadrupedTerrainFittingSetting
{
	[SerializeField]
	public bool needFitting;

	[SerializeField]
	public Vector3 leftFront;

	[SerializeField]
	public Vector3 leftBack;

	[SerializeField]
	public float pitchLimit;

	[SerializeField]
	public float rollLimit;

	[SerializeField]
	public float meshHeightAdjustFactor;

	[SerializeField]
	public float frontLimitMax;

	/// <summary>
	/// Public fields serialize in Unity without SerializeField, so these limits are saved too.
	/// </summary>
	public float frontLimitMin;

	public float backLimitMax;

	public float backLimitMin;
}
