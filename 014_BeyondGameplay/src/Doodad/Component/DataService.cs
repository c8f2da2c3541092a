namespace Beyond.Gameplay.Core
{
    /// <summary>Audio data by table and config id; nothing is loaded into it.</summary>
    public static class DataService
    {
        public static bool TryGetValue<T>(string table, uint configId, out T value)
        {
            value = default;
            return false;
        }
    }
}
