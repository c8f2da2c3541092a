namespace Beyond.Gameplay.Core.ModelViewStateController
{
    /// <summary>
    /// One outgoing transition of an animation state at run time (built from its
    /// MVSCAnimationTransition data); the state keeps its transitions in a list.
    /// </summary>
    public class Transition
    {
    }
}
