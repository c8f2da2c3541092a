namespace Beyond.Resource.Runtime
{
    /// <summary>What a preload group holds besides its asset handles (IPreloadGroup.resA); an
    /// animation one is kept when the manager clears its groups for an original-art character.</summary>
    public class PreloadGroupResA
    {
        public bool isAnimationType;
    }
}
