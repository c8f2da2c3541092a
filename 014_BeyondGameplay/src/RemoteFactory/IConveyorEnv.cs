namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>The environment of a conveyor; callers read the server time through it.</summary>
    public interface IConveyorEnv
    {
        IAuthority Authority { get; }

        public interface IAuthority
        {
            ISync Sync { get; }
        }

        public interface ISync
        {
            /// <summary>Server time in milliseconds.</summary>
            long SvrTms { get; }
        }
    }
}
