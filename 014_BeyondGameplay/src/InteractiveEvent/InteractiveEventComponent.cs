using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.InteractiveEvent
{
	/// <summary>
	/// The component of an interactive entity that runs its interactive events: each EventData
	/// step of an event is given this component (EventData.Init, EventData.DoAction).
	/// </summary>
	public class InteractiveEventComponent : BaseComponent
	{
	}
}
