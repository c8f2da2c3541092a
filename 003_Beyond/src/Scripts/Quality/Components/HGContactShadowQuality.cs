/*
 * Toggle-based quality component that overrides Toggle(bool) and names an enable tier and a
 * disable tier as private constants.
 */
using System;
namespace Beyond.Scripts.Quality.Components;
[Serializable]
public class HGContactShadowQuality : ToggleQualityComponent
{
	private const int ENABLE_TIER = 2000;
	private const int DISABLE_TIER = 1000;
	protected override void Toggle(bool value)
	{
	}
	public void ToggleExtension(bool value)
	{
	}
}
