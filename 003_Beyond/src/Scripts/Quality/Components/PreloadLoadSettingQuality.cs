/*
 * Quality-tier component that holds per-tier millisecond time thresholds and an unload keep time,
 * with an Apply override and a public ApplyExtension.
 */
using System;
namespace Beyond.Scripts.Quality.Components;
[Serializable]
public class PreloadLoadSettingQuality : QualityTierComponent
{
	/// <summary>
	/// Update thresholds come in normal, busy and burst variants, while unload and callback
	/// thresholds come only in normal and burst variants.
	/// </summary>
	public float normalMaxUpdateTimeInMsThreshold;
	public float busyMaxUpdateTimeInMsThreshold;
	public float burstMaxUpdateTimeInMsThreshold;
	public float normalUnloadMaxUpdateTimeInMsThreshold;
	public float burstUnloadMaxUpdateTimeInMsThreshold;
	public float normalCallbackMaxUpdateTimeInMsThreshold;
	public float burstCallbackMaxUpdateTimeInMsThreshold;
	/// <summary>
	/// The one setting here that is not a millisecond update threshold.
	/// </summary>
	public float preloadManagerUnloadKeepTime;
	protected override void Apply()
	{
	}
	public void ApplyExtension()
	{
	}
}
