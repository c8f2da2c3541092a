/*
 * Subclass of the Unity UI Scrollbar, listed in the component menu as UI/UI Scrollbar.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

namespace Beyond.UI
{
	[AddComponentMenu("UI/UI Scrollbar", 36)]
	public class UIScrollbar : Scrollbar
	{
	}
}
