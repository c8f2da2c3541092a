namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>Constants of the factory simulation.</summary>
    public static class InternalGlobal
    {
        /// <summary>Fixed-point scale of logistic quantities: a span of 1.0 is this many units.</summary>
        public const int LOGISTIC_CONSERVATION_SCALE = 1000;
    }
}
