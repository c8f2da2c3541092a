namespace Beyond.Gameplay.Core.CharInteractPerform
{
    /// <summary>
    /// The perform's state changes for those who follow it (the nature resource manager releases
    /// its handle on End, Interrupt or Cancel): the old state, the new state and the perform's index.
    /// </summary>
    public abstract partial class CharPerformHandleBase
    {
        public event EventDelegateForStruct<EventData<CharInteractPerformEnums.CharInteractPerformState, CharInteractPerformEnums.CharInteractPerformState, int>> OnStateChange;
    }
}
