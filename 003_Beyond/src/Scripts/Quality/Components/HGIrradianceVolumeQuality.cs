/*
 * Quality-tier component with no serialized settings of its own; it overrides only the base
 * LowMemory hook and adds a public LowMemoryExtension.
 */
using System;
using Beyond.Common;
using Beyond.Framework.Utilities;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
namespace Beyond.Scripts.Quality.Components;
[Serializable]
public class HGIrradianceVolumeQuality : QualityTierComponent
{
	protected override void LowMemory()
	{
	}
	public void LowMemoryExtension()
	{
	}
}
