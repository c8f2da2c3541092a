using System;

namespace Beyond.Gameplay.View
{
	/// <summary>
	/// Settings shared by the camera modules that lock the view onto an aim target.
	/// </summary>
	[Serializable]
	public abstract class CameraControlLockAimConfig : CameraControlModuleConfig
	{
	}
}
