namespace Beyond.Gameplay
{
    public static partial class GameConstant
    {
        /// <summary>Game-wide gameplay settings.</summary>
        public static class Setting
        {
            /// <summary>Seconds a guide butterfly waits before it resets, when its data names none.</summary>
            public const float BUTTERFLY_RESET_TIME = 30f;
        }
    }
}
