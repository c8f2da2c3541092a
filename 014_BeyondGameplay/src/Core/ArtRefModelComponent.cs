namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Model of an entity given by an art reference (ArtRefModelComponentData); ModelComponent initialises after it.
    /// </summary>
    public class ArtRefModelComponent : BaseComponent
    {
    }
}
