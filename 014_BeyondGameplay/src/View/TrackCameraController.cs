namespace Beyond.Gameplay.View
{
	/// <summary>
	/// The camera controller that moves the camera along a named track (a dolly track): the one the
	/// EnterDollyTrackCamera step holds while the camera is on its track, and the one dialogs drive
	/// (the camera system's trackCameraController).
	/// </summary>
	public class TrackCameraController : CameraControllerBase
	{
	}
}
