/*
 * Exposes a foliage occluder reference for a treasure chest.
 */
using CALRIVAN.Rendering.Runtime;
using UnityEngine;

namespace Beyond.Gameplay;

public class InteractiveTreasureChestPostmodelMono : InteractivePostmodelMonoBase
{
	public HGFoliageOccluder foliageOcc;
}
