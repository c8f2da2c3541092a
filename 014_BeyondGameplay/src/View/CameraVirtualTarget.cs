namespace Beyond.Gameplay.View
{
	/// <summary>
	/// A camera look-at target built from one or two nodes.
	/// </summary>
	public class CameraVirtualTarget
	{
	}
}
