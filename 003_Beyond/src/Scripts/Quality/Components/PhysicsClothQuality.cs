/*
 * Quality-tier component with two switches, UsePhysicCloth and UseCrossFrameJob, plus an Apply
 * override and a public ApplyExtension.
 */
using System;
using Beyond.Common;
using UnityEngine;
namespace Beyond.Scripts.Quality.Components;
[Serializable]
public class PhysicsClothQuality : QualityTierComponent
{
	public bool UsePhysicCloth;
	public bool UseCrossFrameJob;
	protected override void Apply()
	{
	}
	public void ApplyExtension()
	{
	}
}
