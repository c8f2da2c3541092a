namespace Beyond.Gameplay.Core
{
    /// <summary>A blackboard read by key and type.</summary>
    public interface IBlackboard
    {
        bool TryGetValue<T>(string key, out T value);
    }
}
