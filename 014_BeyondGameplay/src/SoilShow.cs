namespace Beyond.Gameplay
{
    /// <summary>
    /// The shown soil of a node (IOperationProgress.onProgressFinish hands one on; a type only: no caller names a
    /// member).
    /// </summary>
    public class SoilShow
    {
    }
}
