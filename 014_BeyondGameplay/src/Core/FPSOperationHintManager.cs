namespace Beyond.Gameplay.Core
{
    /// <summary>The operation hints of the first-person gameplay: the interactive whose options it shows.</summary>
    public class FPSOperationHintManager
    {
        public static readonly FPSOperationHintManager singleton = new FPSOperationHintManager();

        public InteractiveLogicBaseComponent interactInfoSource { get; private set; }

        public void UpdateInteractInfo(InteractiveLogicBaseComponent source)
        {
            interactInfoSource = source;
        }
    }
}
