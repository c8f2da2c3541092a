namespace Beyond.Gameplay.Core
{
    /// <summary>The owner entity and its object's name, as components written like scene scripts read them.</summary>
    public abstract partial class InteractiveLogicBaseComponent
    {
        protected Entity m_OwnerEntity => entity;

        public string name => gameObject != null ? gameObject.name : string.Empty;
    }
}
