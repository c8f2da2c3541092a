namespace Beyond.Gameplay;

public partial class ParamBlackboard
{
    /// <summary>Reads the value kept under key; false when there is none.</summary>
    public bool Get<T>(string key, out T value) => TryGetValue(key, out value);
}
