namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// The factory ECS fragment of a port's state (RemoteFactoryManager.TrySamplePortInfo hands it out).
    /// </summary>
    public struct ComplexPortFragment
    {
        public PortTransportState transportState;
    }
}
