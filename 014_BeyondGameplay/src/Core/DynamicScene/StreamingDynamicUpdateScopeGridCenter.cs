namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The streaming scope that follows the dynamic scene's grid center.</summary>
    public class StreamingDynamicUpdateScopeGridCenter
    {
    }
}
