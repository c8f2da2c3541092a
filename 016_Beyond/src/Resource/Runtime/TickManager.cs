namespace Beyond.Resource.Runtime
{
    /// <summary>Starts and stops the tick functions that the resource managers make.</summary>
    public static class TickManager
    {
        public static void RegisterTickFunction(TickFunction function) => function?.Start();

        public static void UnregisterTickFunction(TickFunction function) => function?.Stop();
    }
}
