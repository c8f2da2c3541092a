/*
 * Quality-tier component that stores an integer shadowQualityTier, with an Apply override and a
 * public ApplyExtension.
 */
using System;
using Beyond.Common;
using Beyond.Framework.Utilities;
namespace Beyond.Scripts.Quality.Components;
[Serializable]
public class HGShadowQuality : QualityTierComponent
{
	public int shadowQualityTier;
	protected override void Apply()
	{
	}
	public void ApplyExtension()
	{
	}
}
