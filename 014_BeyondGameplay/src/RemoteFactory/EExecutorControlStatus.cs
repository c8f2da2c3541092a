namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>Control flags of a building's executor. The values are chosen (no file gives them).</summary>
    [System.Flags]
    public enum EExecutorControlStatus : long
    {
        None = 0,
        Running = 1,
    }
}
