namespace Beyond.Gameplay.Factory
{
    /// <summary>Transport state of a port (ComplexPortFragment.transportState).</summary>
    public struct PortTransportState
    {
        public bool hardwareError;

        public bool IsHardwareError() => hardwareError;
    }
}
