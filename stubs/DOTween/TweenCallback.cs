// Stand-in for DG.Tweening.TweenCallback (DOTween plug-in).
namespace DG.Tweening
{
    public delegate void TweenCallback();
}
