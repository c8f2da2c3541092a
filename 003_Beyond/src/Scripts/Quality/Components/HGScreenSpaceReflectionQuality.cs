/*
 * Serializable quality-tier component that stores an integer ssrQualityTier, with an Apply
 * override and a public ApplyExtension.
 */
using System;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
namespace Beyond.Scripts.Quality.Components;
[Serializable]
public class HGScreenSpaceReflectionQuality : QualityTierComponent
{
	public int ssrQualityTier;
	protected override void Apply()
	{
	}
	public void ApplyExtension()
	{
	}
}
