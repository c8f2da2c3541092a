/*
 * Gives the pointed system's buff coordinator, or null while the pointer is invalid.
 */
namespace Beyond.Gameplay.Core
{
    public static partial class ObjectPtrAbilitySystemExtensions
    {
        extension(ObjectPtr<AbilitySystem> ptr)
        {
            public BuffCoordinator buffCoordinator => ptr.Object?.buffCoordinator;
        }
    }
}
