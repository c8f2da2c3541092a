namespace Beyond.Data
{
    /// <summary>
    /// Builds the remote GM commands: a new command of the type asked for, read from its arguments.
    /// </summary>
    public static class GMCmdRemote
    {
        public static T Create<T>(object[] args) where T : GMCmdRemote.Cmd, new()
        {
            var cmd = new T();
            cmd.Read(args ?? System.Array.Empty<object>());
            return cmd;
        }

        public abstract class Cmd
        {
            public abstract void Read(object[] args);
        }
    }
}
