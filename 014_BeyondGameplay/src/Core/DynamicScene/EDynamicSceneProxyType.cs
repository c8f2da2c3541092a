namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>What a managed proxy stands for; decorations give their references back when their grid unloads.</summary>
    public enum EDynamicSceneProxyType
    {
        Default,
        Decoration,
    }
}
