// Stand-in for DG.Tweening.Core.DOSetter (DOTween plug-in).
namespace DG.Tweening.Core
{
    public delegate void DOSetter<in T>(T pNewValue);
}
