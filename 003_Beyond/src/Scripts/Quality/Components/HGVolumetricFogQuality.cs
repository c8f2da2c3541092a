/*
 * Serializable quality-tier component that carries an integer volumetricFogQualityTier setting,
 * with an Apply override and a public ApplyExtension.
 */
using System;
using Beyond.Common;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
namespace Beyond.Scripts.Quality.Components;
[Serializable]
public class HGVolumetricFogQuality : QualityTierComponent
{
	public int volumetricFogQualityTier;
	protected override void Apply()
	{
	}
	public void ApplyExtension()
	{
	}
}
