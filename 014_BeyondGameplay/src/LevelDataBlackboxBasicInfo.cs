using System;
using UnityEngine;

namespace Beyond.Gameplay
{
	// Namespace: Beyond.Gameplay
	[Serializable]
	public class LevelDataBlackboxBasicInfo
	{
		// Fields
		public int bandwidth; // 0x10
		/// <summary>
		/// Special bandwidth is kept as a separate count from the ordinary bandwidth above.
		/// </summary>
		public int spBandwidth; // 0x14
		/// <summary>
		/// Hidden in the Unity inspector but still serialized, since the field is public.
		/// </summary>
		[HideInInspector] public int sceneGrade; // 0x18
		public int domainGrade; // 0x1C
		public bool enterFactoryModeOnSceneLoaded; // 0x20
		public bool disableSwitchMode; // 0x21
		public bool lockLogisticConveyor; // 0x22
		public bool lockLogisticConveyorBridge; // 0x23
		public bool lockLogisticConveyorSplitter; // 0x24
		public bool lockLogisticConveyorConverger; // 0x25
		public bool lockLogisticConveyorValve; // 0x26
		public bool lockLogisticPipe; // 0x27
		public bool lockLogisticPipeConnector; // 0x28
		public bool lockLogisticPipeSplitter; // 0x29
		public bool lockLogisticPipeConverger; // 0x2A
		public bool lockLogisticPipeValve; // 0x2B
		/// <summary>
		/// Unlike the basic section, this one also carries the two power supply locks.
		/// </summary>
		public bool lockPowerPoleRangeSupply; // 0x2C
		public bool lockPowerDiffuserWireSupply; // 0x2D
	}
}
