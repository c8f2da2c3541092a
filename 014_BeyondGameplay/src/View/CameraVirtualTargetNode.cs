namespace Beyond.Gameplay.View
{
	/// <summary>
	/// One node of a camera virtual target.
	/// </summary>
	public struct CameraVirtualTargetNode
	{
	}
}
