using System;

namespace Beyond.Input
{
	// One player action as the input settings list it (InputSetting.actionInfos) and as a UI event
	// binds it anonymously (UIEvent.anonymousPlayerActionInfo). Stored by reference, so a subclass
	// can stand in its place.
	//
	// Its key hints (UIActionKeyHint) read: the icon path of the key bound to it, per device
	// (keyboard and mouse, or controller) and binding (primary or secondary), the icon of the
	// modifier key held with it, and, for a long-press action, when the press started.
	[Serializable]
	public class PlayerActionInfo
	{
		[Serializable]
		public class ActionAttrInfo
		{
			public bool isLongPressAction;

			// Seconds the key must be held for the long press.
			public float longPressTime;
		}

		public ActionAttrInfo actionAttrInfo = new ActionAttrInfo();

		// Icon paths by _HintIndex: keyboard primary, keyboard secondary, controller primary,
		// controller secondary; null or empty where nothing is bound.
		public string[] hintKeyCodePaths = new string[4];

		public string[] keyHintModifyPaths = new string[4];

		// The modifier icon a long-press action shows in place of its binding's modifier.
		public string longPressModifyPath;

		// Unscaled time at which the held press started: above 0 while the key is held, 0 once it
		// is released (or never pressed).
		public float pressStartTime;

		private static int _HintIndex(bool usingController, bool isPrimary) => (usingController ? 2 : 0) + (isPrimary ? 0 : 1);

		public string GetHintKeyCodePath(bool usingController, bool isPrimary)
		{
			return hintKeyCodePaths[_HintIndex(usingController, isPrimary)];
		}

		public string GetActionKeyHintModifyPath(bool usingController, bool isPrimary, bool forLongPress)
		{
			if (forLongPress && actionAttrInfo.isLongPressAction)
				return longPressModifyPath;
			return keyHintModifyPaths[_HintIndex(usingController, isPrimary)];
		}

		public void GetLongPressProgress(out float startTime, out float longPressTime)
		{
			startTime = pressStartTime;
			longPressTime = actionAttrInfo.longPressTime;
		}
	}
}
