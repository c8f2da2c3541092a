/*
 * Contract with Start, Stop and a delta-time Tick; the generic form also exposes the current state
 * as an enum.
 */
using System;

namespace Beyond.Gameplay
{
    public interface ISimpleStateMachine
    {
        void Start();

        void Stop();
        
        void Tick(float deltaTime);
    }
    
    public interface ISimpleStateMachine<out T> : ISimpleStateMachine
        where T : Enum
    {
        T curStateId { get; }
    }
}
