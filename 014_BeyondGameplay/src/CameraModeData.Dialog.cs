using UnityEngine;

namespace Beyond.Gameplay;

public partial class CameraModeData
{
	/// <summary>
	/// The transforms the camera follows and looks at in this mode, set by DialogCameraModeAction before it pushes
	/// the mode.
	/// </summary>
	public Transform normalFollowTarget;

	public Transform normalLookAtTarget;

	/// <summary>
	/// Whether the mode adjusts the camera to the dialog framing.
	/// </summary>
	public bool adjust;

	/// <summary>
	/// Whether pushing the mode clears camera recentering.
	/// </summary>
	public bool clearRecenter;
}
