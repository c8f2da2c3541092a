using Beyond.Gameplay;

namespace Beyond.Rendering.Post
{
    /// <summary>
    /// The world manager of the spaceship's post-processing effects (WorldManagerOrder 35). GameWorld holds it and the world's manager collection
    /// orders it by its WorldManagerOrder member of the same name.
    /// </summary>
    public partial class PPEffectLoader : BaseWorldManager
    {
    }
}
