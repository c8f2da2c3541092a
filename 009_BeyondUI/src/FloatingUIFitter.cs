using UnityEngine;

namespace Beyond.Gameplay.Core
{
	/// <summary>
	/// The node of a floating world label (UIHeadLabel's root) that is fitted to its place on
	/// screen.
	/// </summary>
	public class FloatingUIFitter : MonoBehaviour
	{
	}
}
