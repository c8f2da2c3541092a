// Stand-in for DG.Tweening.ShakeRandomnessMode (DOTween): how a shake tween picks its random directions.
namespace DG.Tweening
{
    public enum ShakeRandomnessMode
    {
        Full,
        Harmonic
    }
}
