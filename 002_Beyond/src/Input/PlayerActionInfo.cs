using System;

namespace Beyond.Input
{
	// One player action as the input settings list it (InputSetting.actionInfos) and as a UI event
	// binds it anonymously (UIEvent.anonymousPlayerActionInfo). Stored by reference, so a subclass
	// can stand in its place.
	[Serializable]
	public class PlayerActionInfo
	{
	}
}
