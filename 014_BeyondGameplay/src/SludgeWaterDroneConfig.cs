/*
 * Unity asset, created from the Beyond/Gameplay asset menu, holding a list of water drone entries,
 * each pairing a projectile name and a drone type string with an attack radius and an attack
 * height.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Beyond.Gameplay;

[CreateAssetMenu(menuName = "Beyond/Gameplay/SludgeWaterDroneConfig", fileName =
	"SludgeWaterDroneConfig")]
public class SludgeWaterDroneConfig : ScriptableObject
{
	// Nested Types
	[StructLayout(LayoutKind.Sequential, Size = 24, Pack = 1)]
	[Serializable]
	public struct WaterDroneConfig
	{
		// Fields
		public string projectileName; // 0x0

		public string waterDroneType; // 0x8

		public float attackRadius; // 0x10
		public float attackHeight; // 0x14
	}

	// Fields
	public List<WaterDroneConfig> waterDroneConfigs; // 0x18
}
