namespace Beyond.Gameplay;

public partial class ParamBlackboard
{
    /// <summary>Reads the value kept under a typed key.</summary>
    public bool TryGet<T>(ParamBlackboardKey<T> key, out T value) => TryGetValue(key.name, out value);
}
