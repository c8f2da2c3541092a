/*
 * A component holding three joint transforms, a tail transform and an AnimationCurve as serialized
 * public fields. SetRotation takes a base angle and an upper angle.
 */
using UnityEngine;
namespace Beyond.Gameplay
{
	public class InteractiveRoboticArmPostmodelMono : InteractivePostmodelMonoBase
	{
		public Transform jointBaseToBottom; //0x68
		public Transform jointBottomToTop; //0x70
		public Transform jointToTail; //0x78
		public Transform tail; //0x80
		public AnimationCurve moveCurve; //0x88

		public InteractiveRoboticArmPostmodelMono() { }

		public void SetRotation(float baseAngle, float upperAngle) { }

	}
}
