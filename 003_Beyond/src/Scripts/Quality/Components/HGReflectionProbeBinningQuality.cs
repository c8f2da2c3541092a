/*
 * Quality-tier component that overrides only the LowMemory hook and adds a public
 * LowMemoryExtension.
 */
using System;
namespace Beyond.Scripts.Quality.Components;
[Serializable]
public class HGReflectionProbeBinningQuality : QualityTierComponent
{
	protected override void LowMemory()
	{
	}
	public void LowMemoryExtension()
	{
	}
}
