// Stand-in for DG.Tweening.Tweener (DOTween plug-in): a tween of one value.
namespace DG.Tweening
{
    public abstract class Tweener : Tween
    {
    }
}
