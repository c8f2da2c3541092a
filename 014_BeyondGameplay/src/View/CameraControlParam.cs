namespace Beyond.Gameplay.View
{
	/// <summary>
	/// The camera values the control modules write each frame and the controller applies.
	/// </summary>
	public class CameraControlParam
	{
	}
}
