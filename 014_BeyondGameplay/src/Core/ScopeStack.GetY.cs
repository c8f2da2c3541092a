using System;

namespace Beyond
{
    public partial class ScopeStack<T>
    {
        /// <summary>
        /// Makes a new value of the asked type, pushes it and hands it out; the returned scope
        /// pops it when disposed (AbilitySystem.Allocate takes event contexts this way).
        /// </summary>
        public Scope<T> GetY<TValue>(out TValue value) where TValue : T
        {
            value = Activator.CreateInstance<TValue>();
            return Push(value);
        }
    }
}
