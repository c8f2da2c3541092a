namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// The factory ECS fragment of a building's output (RemoteFactoryVisual.UpdateOutputFragment sets it). No file names a member of it yet, so it holds none.
    /// </summary>
    public struct OutputFragment
    {
    }
}
