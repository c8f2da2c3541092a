/*
 * A component on InteractivePostmodelMonoBase whose public fields store a moving root, a pole and
 * two float sizes.
 */
using UnityEngine;
namespace Beyond.Gameplay
{
	public class InteractiveMovingPlatformPostmodelMono : InteractivePostmodelMonoBase
	{
		public Transform MovingPartRoot; //0x68
		public Transform Pole; //0x70
		public float PoleHeight; //0x78
		public float PlacformThickness; //0x7c

		public InteractiveMovingPlatformPostmodelMono() { }

	}
}
