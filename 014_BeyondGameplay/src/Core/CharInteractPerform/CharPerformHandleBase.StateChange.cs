namespace Beyond.Gameplay.Core.CharInteractPerform
{
    /// <summary>
    /// The perform's state changes for those who follow it (the nature resource manager releases
    /// its handle on End, Interrupt or Cancel): the old state, the new state and the perform's
    /// index. Starting goes from Idle to Start; stopping ends in End when the perform was
    /// completed, else in Interrupt (stopped at once) or Cancel.
    /// </summary>
    public abstract partial class CharPerformHandleBase
    {
        public event EventDelegateForStruct<EventData<CharInteractPerformEnums.CharInteractPerformState, CharInteractPerformEnums.CharInteractPerformState, int>> OnStateChange;

        private void _RaiseStateChange(CharInteractPerformEnums.CharInteractPerformState from, CharInteractPerformEnums.CharInteractPerformState to)
        {
            var data = new EventData<CharInteractPerformEnums.CharInteractPerformState, CharInteractPerformEnums.CharInteractPerformState, int>
            {
                value0 = from,
                value1 = to,
                value2 = 0,
            };
            OnStateChange?.Invoke(in data);
        }
    }
}
