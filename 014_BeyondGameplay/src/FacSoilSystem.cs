namespace Beyond.Gameplay
{
    /// <summary>
    /// The factory's soil system (IOperationProgress.onProgressFinish hands on one of its soil nodes; a type only:
    /// no caller names a member).
    /// </summary>
    public class FacSoilSystem
    {
        /// <summary>One soil node, handed to the finish callback of an operation's progress.</summary>
        public class SoilNode
        {
        }
    }
}
