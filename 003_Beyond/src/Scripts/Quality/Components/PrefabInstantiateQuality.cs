/*
 * Quality-tier component that holds per-tier millisecond time thresholds and a destroy-count
 * limit, with an Apply override and a public ApplyExtension.
 */
using System;
namespace Beyond.Scripts.Quality.Components;
[Serializable]
public class PrefabInstantiateQuality : QualityTierComponent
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
	public int normalMaxDestroyCount;
	protected override void Apply()
	{
	}
	public void ApplyExtension()
	{
	}
}
