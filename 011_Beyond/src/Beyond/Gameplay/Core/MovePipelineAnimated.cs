namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The animated stage of the move pipeline; the Lua glue pushes and reads its RootMotionMode. No file names a member of it or a value yet.
    /// </summary>
    public partial class MovePipelineAnimated
    {
        public enum RootMotionMode
        {
        }
    }
}
