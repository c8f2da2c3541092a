// Stand-in for DG.Tweening.RotateMode (DOTween): how a rotation tween reads its end value.
namespace DG.Tweening
{
    public enum RotateMode { Fast = 0, FastBeyond360 = 1, WorldAxisAdd = 2, LocalAxisAdd = 3 }
}
