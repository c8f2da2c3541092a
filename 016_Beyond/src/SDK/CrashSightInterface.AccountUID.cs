namespace Beyond.SDK
{
    public static partial class CrashSightInterface
    {
        /// <summary>The signed-in account's id for crash reports; empty until an account id is handed in.</summary>
        public static string accountUID { get; set; } = "";

        private static string _TryGetOdinUID() => accountUID ?? "";
    }
}
