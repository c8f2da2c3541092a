namespace Beyond.Gameplay;

public partial class ParamBlackboard
{
    /// <summary>The value under key as it is stored, whatever its type; false (and null) when there is none.</summary>
    public bool TryGetValue(string key, out object value)
    {
        ParamVariable variable = GetParameter(key);
        value = variable?.rawValue;
        return variable != null;
    }
}
