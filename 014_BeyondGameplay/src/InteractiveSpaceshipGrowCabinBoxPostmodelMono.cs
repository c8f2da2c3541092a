/*
 * A component with a GameObject plate and two pivot Transforms in serialized fields, plus
 * SetUnlockState taking one unlocked flag.
 */
using UnityEngine;
namespace Beyond.Gameplay
{
	public class InteractiveSpaceshipGrowCabinBoxPostmodelMono : InteractivePostmodelMonoBase
	{
		public GameObject nonTransparentPlate; //0x68
		public Transform plantModelPivot; //0x70
		public Transform vfxPivot; //0x78

		public InteractiveSpaceshipGrowCabinBoxPostmodelMono() { }

		public void SetUnlockState(bool unlocked) { }

	}
}
