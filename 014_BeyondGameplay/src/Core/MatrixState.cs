namespace Beyond.Gameplay.Core
{
    /// <summary>A state that moves an entity by itself for a while (a charge, ...), until it is stopped.</summary>
    public partial class MatrixState
    {
        public enum StopReason
        {
            Normal,
        }

        /// <summary>Set once the state is stopped, with the reason.</summary>
        public bool isStopped { get; private set; }

        public StopReason stopReason { get; private set; }

        public void Stop(StopReason reason, object param)
        {
            isStopped = true;
            stopReason = reason;
        }
    }
}
