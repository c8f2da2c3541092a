using UnityEngine;

namespace Beyond.Gameplay.View
{
	/// <summary>
	/// Base of the camera modules that lock the view onto an aim target: subclasses set the
	/// angles when the lock starts, update them each tick and give the final look-at point.
	/// </summary>
	public class CameraControlLockAim : CameraControlModule
	{
		protected virtual Vector3 finalLookAtPos => default(Vector3);

		protected virtual void InitAngles()
		{
		}

		protected virtual void UpdateAngles(float deltaTime)
		{
		}
	}
}
