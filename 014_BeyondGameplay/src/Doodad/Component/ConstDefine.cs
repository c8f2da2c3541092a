namespace Beyond.Gameplay.Core
{
    public static class ConstDefine
    {
        /// <summary>The loading UI's name.</summary>
        public const string LOAD = "LOAD";
    }
}
