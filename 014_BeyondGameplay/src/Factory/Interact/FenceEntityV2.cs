namespace Beyond.Gameplay.Factory.Interact
{
    /// <summary>
    /// The fence of a factory region; RemoteFactoryVisual's fence blending entry keeps its current
    /// BlendHandler. No file names another member of it yet.
    /// </summary>
    public class FenceEntityV2
    {
        public class BlendHandler
        {
        }
    }
}
