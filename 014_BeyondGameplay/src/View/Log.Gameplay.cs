namespace Beyond.Gameplay.View
{
    public static partial class Log
    {
        /// <summary>The gameplay module's logger, as DL writes to it.</summary>
        public static class Gameplay
        {
            public static Module GetModuleLogger() => Module.Gameplay;
        }
    }
}
