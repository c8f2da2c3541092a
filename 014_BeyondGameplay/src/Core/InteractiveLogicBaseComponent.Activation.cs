namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The activation of a logic component that its components switch themselves (a moving
    /// platform on start, a pressure switch when pressed and released): Activate and Deactivate
    /// set isActivated.
    /// </summary>
    public abstract partial class InteractiveLogicBaseComponent
    {
        public bool isActivated { get; private set; }

        public void Activate()
        {
            isActivated = true;
        }

        public void Deactivate()
        {
            isActivated = false;
        }
    }
}
