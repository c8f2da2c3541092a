namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Handle of one time dilation started by a TimeDilationAction (kept in its m_handles and released when the
    /// action ends). No member of it is read by the project.
    /// </summary>
    public struct TimeDilationHandle
    {
    }
}
