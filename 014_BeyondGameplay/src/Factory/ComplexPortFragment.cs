namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// The factory ECS fragment of a port's state (RemoteFactoryManager.TrySamplePortInfo hands it out). No in-build file names a member of it yet, so it holds none.
    /// </summary>
    public struct ComplexPortFragment
    {
    }
}
