namespace Beyond.Gameplay.Core
{
    /// <summary>A component whose properties (a ParamBlackboard) are set from its data and the server.</summary>
    public interface IDynamicPropertyComponent
    {
        ParamBlackboard properties { get; }
    }
}
