// Stand-in for DG.Tweening.PathMode (DOTween): an enum the project names only as a type.
namespace DG.Tweening
{
    public enum PathMode { }
}
