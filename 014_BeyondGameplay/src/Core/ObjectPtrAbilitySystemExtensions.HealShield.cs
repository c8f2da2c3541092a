namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// What heal and shield code reads through an ability system's pointer (healer.attribute,
    /// owner.settings, owner.context, owner.OnBeHitShield): the pointed system's, or nothing
    /// while the pointer is not valid.
    /// </summary>
    public static partial class ObjectPtrAbilitySystemExtensions
    {
        extension(ObjectPtr<AbilitySystem> ptr)
        {
            public Attributes attribute => ptr.Object?.attribute;

            public DisplaySettings settings => ptr.Object?.settings ?? default;

            public AbilitySystem.AttrContext context => ptr.Object?.context ?? default;

            public void OnBeHitShield(Buff buff) => ptr.Object?.OnBeHitShield(buff);
        }
    }
}
