namespace Beyond.Gameplay.Core
{
    public partial class Entity
    {
        /// <summary>The kind of gameplay character this entity is (a squad Character entity says Character, a Monster says Monster; None for anything else).</summary>
        public virtual EntityType entityType => type == ObjectType.Character ? EntityType.Character : EntityType.None;
    }
}
