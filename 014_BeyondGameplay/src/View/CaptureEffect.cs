using UnityEngine;

namespace Beyond.Gameplay.View
{
	/// <summary>
	/// The component that draws one captured pose of an after-image effect.
	/// </summary>
	public class CaptureEffect : MonoBehaviour
	{
	}
}
