/*
 * Wraps a list of effect instances behind add, remove, pop, tick and destroy methods. The bodies
 * are empty or return fixed defaults, so HasValue gives false, Count gives 0 and Pop gives null.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Beyond.Gameplay
{
    public class EffectData
    {
        /// <summary>
        /// Nothing in this class assigns the list, so it stays null unless it is set from outside.
        /// </summary>
        public List<EffectInstance> data;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public bool HasValue()
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public int Count()
        {
            return 0;
        }

        public void ActiveTick(float deltaTime)
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void PoolTick()
        {
        }

        public void Add(EffectInstance instance)
        {
        }

        public void Remove(EffectInstance instance)
        {
        }

        public EffectInstance Pop()
        {
            return null;
        }

        public void DestroyAll()
        {
        }
    }
}
