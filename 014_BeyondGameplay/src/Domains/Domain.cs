using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Domains
{
    /// <summary>The domains' access to the running game world. Written from its callers.</summary>
    public static partial class Domain
    {
        public static GameWorld gameWorld => GameWorld.worldInstance;
    }
}
