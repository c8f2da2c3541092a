namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Members the buff, shield and heal code reads straight through an ability system's pointer
    /// (owner.entity, healer.owner): the pointed system's, or null while the pointer is not valid.
    /// </summary>
    public static partial class ObjectPtrAbilitySystemExtensions
    {
        extension(ObjectPtr<AbilitySystem> ptr)
        {
            public Entity entity => ptr.Object?.entity;

            public AbilitySystem owner => ptr.Object?.owner;
        }
    }
}
