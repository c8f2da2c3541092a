// Stand-in for DG.Tweening.Core.DOGetter (DOTween plug-in).
namespace DG.Tweening.Core
{
    public delegate T DOGetter<out T>();
}
