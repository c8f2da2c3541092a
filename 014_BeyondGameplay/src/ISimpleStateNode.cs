/*
 * One enum-keyed state, told the previous state on enter and the next on leave.
 */
using System;

namespace Beyond.Gameplay
{
    public interface ISimpleStateNode<T> where T : Enum
    {
        T stateId { get; }
        void OnEnter(T fromStateId);

        void OnLeave(T toStateId);

        void OnTick(float deltaTime);
    }
}
