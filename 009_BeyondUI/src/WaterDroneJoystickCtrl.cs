/*
 * Holds a private joystick reference set in the inspector and two public scale factors for camera
 * input.
 */
using UnityEngine;

namespace Beyond.UI
{
	public class WaterDroneJoystickCtrl : MonoBehaviour
	{
		[SerializeField]
		private UIJoystick _joystick;

		public float cameraInputScaleX;

		public float cameraInputScaleY;
	}
}
