namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The data an entity is made from: it outlives the entity itself, which is set in
    /// entityInstance while it exists, and refers to the scene node that streams it.
    /// </summary>
    public abstract partial class BaseEntityData
    {
        public Entity entityInstance;

        public NodeData nodeData;
    }
}
