/*
 * Wraps a list of VFX controllers behind add, remove, pop and tick methods. The bodies are empty
 * or return defaults, so HasValue gives false and Pop gives null.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Rendering;

namespace Beyond.Gameplay
{
    public class VFXData
    {
        /// <summary>
        /// Nothing in this class assigns the list, so it stays null unless it is set from outside.
        /// </summary>
        public List<EntityVFXControllerBase> data;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public bool HasValue()
        {
            return default;
        }

        public void Add(EntityVFXControllerBase vfx)
        {
        }

        public void Remove(EntityVFXControllerBase vfx)
        {
        }

        public EntityVFXControllerBase Pop()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void PoolTick()
        {
        }
    }
}
