using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The component through which an entity plays the action graphs that run on it; the water
    /// volume flow actions look it up on their context's entity.
    /// </summary>
    public partial class ActionPlayableCom : BaseComponent
    {
    }
}
