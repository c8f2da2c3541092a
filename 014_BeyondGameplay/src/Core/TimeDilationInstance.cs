namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// One pooled time dilation; ObjectPoolInitializer makes its pool build it through its non-public
    /// parameterless constructor. No member of it is read by the project.
    /// </summary>
    public class TimeDilationInstance
    {
        protected TimeDilationInstance()
        {
        }
    }
}
