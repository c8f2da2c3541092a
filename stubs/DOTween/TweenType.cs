// Stand-in for DG.Tweening.TweenType (DOTween): an enum the project names only as a type.
namespace DG.Tweening
{
    public enum TweenType { }
}
