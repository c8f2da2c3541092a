// ReSharper disable All
using static Beyond.Gameplay.CharInteractPerformEnums;

namespace Beyond.Gameplay.Core.CharInteractPerform
{
    public interface ICharInteractPerformStateMachine
    {
        /// <summary>
        /// Read-only here: callers can see the current perform state but cannot set it.
        /// </summary>
        CharInteractPerformState curState { get; }
    }
}
