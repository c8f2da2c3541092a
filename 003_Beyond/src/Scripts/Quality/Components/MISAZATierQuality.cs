/*
 * Quality-tier component that stores the integer MISAZA_QualityTier, with an Apply override and a
 * public ApplyExtension.
 */
using System;
using Beyond.Common;
using Beyond.Common.HGPostprocessingLib;
using Object = UnityEngine.Object;
namespace Beyond.Scripts.Quality.Components;
[Serializable]
public class MISAZATierQuality : QualityTierComponent
{
	public int MISAZA_QualityTier;
	protected override void Apply()
	{
	}
	public void ApplyExtension()
	{
	}
}
