namespace Beyond.Gameplay.Core
{
    /// <summary>The interacting side of an entity: the operation it has started on an interactive, and which option.</summary>
    public class InteractiveComponent : BaseComponent
    {
        public InteractiveLogicBaseComponent activeTarget { get; private set; }

        public int activeOption { get; private set; }

        public bool TryStartActivateOperation(InteractiveLogicBaseComponent target, int option)
        {
            if (target == null || !target.CanInteract())
                return false;
            activeTarget = target;
            activeOption = option;
            return true;
        }
    }
}
