namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The environment of a hit as a buff's ignite sees it: the ignite type it carries, and the
    /// copy of itself into the calculation cache that the ignite actions read.
    /// </summary>
    public class HitInfo
    {
        public GEnums.IgniteType igniteType;

        public void CopyToCalCache(string name)
        {
            ConfNameWithValue.s_CalCache.Reset(name, this);
        }
    }
}
