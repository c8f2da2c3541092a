/*
 * Quality-tier component that holds a float lodBias and an int lodOffset, with an Apply override.
 */
using System;
namespace Beyond.Scripts.Quality.Components;
[Serializable]
public class LODGroupQuality : QualityTierComponent
{
	public float lodBias;
	public int lodOffset;
	protected override void Apply()
	{
	}
	public void ApplyExtension()
	{
	}
}
