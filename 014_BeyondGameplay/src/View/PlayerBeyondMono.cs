using UnityEngine;

namespace Beyond.Gameplay.View
{
	/// <summary>The view of the player's character; its dither controller takes the camera's dither commands.</summary>
	public partial class PlayerBeyondMono : MonoBehaviour
	{
		public CameraTraceIgnoreMono _ditherController;
	}
}
