namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// The factory ECS fragment that renders a map grid; RemoteFactoryManager keeps two entity pools of grid entities carrying it. No file names a member of it yet, so it holds none.
    /// </summary>
    public struct MapGridRendererFragment
    {
    }
}
