/*
 * Serializable quality-tier component carrying the aoQualityTier setting, exposed through an
 * overridden Apply and a public ApplyExtension.
 */
using System;
using Beyond.Common;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
namespace Beyond.Scripts.Quality.Components;
[Serializable]
public class HGAmbientOcclusionQuality : QualityTierComponent
{
	public int aoQualityTier;
	protected override void Apply()
	{
	}
	public void ApplyExtension()
	{
	}
}
