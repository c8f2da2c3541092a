namespace Beyond.Gameplay.View
{
	/// <summary>
	/// The camera values the control modules write each frame and the controller applies.
	/// </summary>
	public class CameraControlParam
	{
		/// <summary>The zoom value (CameraControlAutoZoom damps it toward its own target).</summary>
		public float zoom;
	}
}
