namespace Beyond.Gameplay.Core.DynamicScene
{
    public partial class DynamicSceneSeatSystem
    {
        /// <summary>The scene the seats stand in: the default world, whose components, characters, graph and widgets the system reads.</summary>
        private World scene => World.defaultIns;
    }
}
