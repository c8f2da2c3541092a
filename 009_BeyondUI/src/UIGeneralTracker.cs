using UnityEngine;

namespace Beyond.UI
{
	/// <summary>
	/// The base of the HUD trackers that mark a world object on screen with a status of their own
	/// (the power pole trackers of auto-connect and fast travel).
	/// </summary>
	public class UIGeneralTracker : MonoBehaviour
	{
	}
}
