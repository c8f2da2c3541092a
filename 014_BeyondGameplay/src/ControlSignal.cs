namespace Beyond.Gameplay
{
    /// <summary>The control signal an interactive entity gives: on or off.</summary>
    public enum ControlSignal
    {
        TurnOn,
        TurnOff,
    }
}
