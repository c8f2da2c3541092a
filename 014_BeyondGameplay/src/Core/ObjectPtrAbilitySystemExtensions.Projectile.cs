/*
 * Reads the pointed ability system and its entity through the pointer.
 */
namespace Beyond.Gameplay.Core
{
    public static partial class ObjectPtrAbilitySystemExtensions
    {
        extension(ObjectPtr<AbilitySystem> ptr)
        {
            public AbilitySystem abilityCom => ptr.Object;

            public bool TryGetEntity(out Entity result)
            {
                result = ptr.Object?.entity;
                // False when the pointer is invalid or the system holds no entity.
                return result != null;
            }
        }
    }
}
