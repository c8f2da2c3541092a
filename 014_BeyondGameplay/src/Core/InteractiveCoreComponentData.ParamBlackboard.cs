namespace Beyond.Gameplay.Core;

public abstract partial class InteractiveCoreComponentData
{
    private ParamBlackboard m_paramBlackboard;

    /// <summary>The parameters the data took over from the properties it was given.</summary>
    public ParamBlackboard paramBlackboard => m_paramBlackboard ??= new ParamBlackboard();
}
