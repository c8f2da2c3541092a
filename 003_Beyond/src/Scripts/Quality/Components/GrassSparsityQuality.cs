/*
 * Serializable quality-tier component that stores an integer grass sparsity tier and exposes an
 * Apply override plus a public ApplyExtension.
 */
using System;
using Beyond.Common;
using Beyond.Common.HGPostprocessingLib;
using Object = UnityEngine.Object;
namespace Beyond.Scripts.Quality.Components;
[Serializable]
public class GrassSparsityQuality : QualityTierComponent
{
	public int grassSparsityQualityTier;
	protected override void Apply()
	{
	}
	public void ApplyExtension()
	{
	}
}
