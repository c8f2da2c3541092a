namespace Beyond.Gameplay.View;

/// <summary>
/// One animation event as the fast event path hands it to a FastAnimationEventHandler (by ref) or
/// to an animator-event callback; the handlers of the project read no field of it yet.
/// </summary>
public struct FastAnimationEvent
{
}
