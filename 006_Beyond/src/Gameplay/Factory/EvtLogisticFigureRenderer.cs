namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// GlobalEnv's event of the logistic guide figure renderer. No caller in the build reads its
    /// fields yet.
    /// </summary>
    public struct EvtLogisticFigureRenderer
    {
    }
}
