using System;

namespace Beyond.Gameplay
{
	// Namespace: Beyond.Gameplay
	[Serializable]
	public class LevelDataBlackboxBasic
	{
		// Fields
		public int domainGrade; // 0x10
		/// <summary>
		/// Scene-load and mode-switch flags come before the per-device logistic locks.
		/// </summary>
		public bool enterFactoryModeOnSceneLoaded; // 0x14
		public bool disableSwitchMode; // 0x15
		/// <summary>
		/// Each lock is its own bool, so any mix of conveyor and pipe parts can be locked per
		/// level.
		/// </summary>
		public bool lockLogisticConveyor; // 0x16
		public bool lockLogisticConveyorBridge; // 0x17
		public bool lockLogisticConveyorSplitter; // 0x18
		public bool lockLogisticConveyorConverger; // 0x19
		public bool lockLogisticConveyorValve; // 0x1A
		public bool lockLogisticPipe; // 0x1B
		public bool lockLogisticPipeConnector; // 0x1C
		public bool lockLogisticPipeSplitter; // 0x1D
		public bool lockLogisticPipeConverger; // 0x1E
		public bool lockLogisticPipeValve; // 0x1F
	}
}
