namespace Beyond.Gameplay
{
    /// <summary>One shared object per type, made on first use (SNSSystem reaches its GSNSManager so): ServiceLocator's.</summary>
    public static class DiWrapper
    {
        public static T Get<T>() where T : class, new() => ServiceLocator.Get<T>();
    }
}
