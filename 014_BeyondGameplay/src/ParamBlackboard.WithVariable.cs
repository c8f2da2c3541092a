namespace Beyond.Gameplay;

public partial class ParamBlackboard
{
    /// <summary>Sets the variable and gives the blackboard back, so that calls chain.</summary>
    public ParamBlackboard WithVariable<T>(string key, T value)
    {
        SetParameter(key, value);
        return this;
    }
}
