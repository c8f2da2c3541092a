namespace Beyond.Gameplay
{
    /// <summary>
    /// The kind of value a ParamVariable holds, as InteractiveCoreComponent.UpdateServerProperty
    /// switches on it; None for a kind without its own member.
    /// </summary>
    public enum EParamVariableType
    {
        None,
        Int,
        Bool
    }
}
