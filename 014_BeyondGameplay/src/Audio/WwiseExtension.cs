namespace Beyond.Gameplay.Core
{
    /// <summary>Helpers over the sound engine's calls that the voice code uses.</summary>
    public static class WwiseExtension
    {
    }
}
