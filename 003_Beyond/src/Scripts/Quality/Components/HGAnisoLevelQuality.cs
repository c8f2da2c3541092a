/*
 * Enum-valued quality component whose Apply casts the selected level to int and stores it in
 * HGGraphicsUtils.maxAnisoLevel.
 */
using System;
using UnityEngine;
namespace Beyond.Scripts.Quality.Components;
[Serializable]
public class HGAnisoLevelQuality : EnumQualityComponent<HGAnisoLevelQuality.HGAnisoLevel>
{
	public enum HGAnisoLevel
	{
		X1 = 1,
		/// <summary>
		/// Implicitly 2, one after X1.
		/// </summary>
		X2,
		X4 = 4,
		X8 = 8
	}
	protected override void Apply()
	{
		UnityEngine.TalveLio.HGGraphicsUtils.maxAnisoLevel = (int)GetValue();
	}
	public void ApplyExtension()
	{
	}
}
