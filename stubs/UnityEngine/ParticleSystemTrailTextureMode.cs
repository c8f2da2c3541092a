// Stand-in for UnityEngine.ParticleSystemTrailTextureMode (Unity engine): how a trail's texture
// is laid along its length.
namespace UnityEngine
{
    public enum ParticleSystemTrailTextureMode
    {
        Stretch = 0,
        Tile = 1,
        DistributePerSegment = 2,
        RepeatPerSegment = 3,
        Static = 4,
    }
}
