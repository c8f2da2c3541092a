namespace Beyond.Gameplay.Core
{
    /// <summary>Finds the components of an entity's owner.</summary>
    public static class EntityAgent
    {
        public static T GetOwner<T>(Entity owner) where T : BaseComponent
        {
            return owner?.GetComponent<T>();
        }
    }
}
