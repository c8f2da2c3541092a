namespace Beyond.Gameplay.Core
{
    public partial class Entity
    {
        /// <summary>The kind of gameplay character this entity is (None for anything else; a Monster says Monster).</summary>
        public virtual EntityType entityType => EntityType.None;
    }
}
