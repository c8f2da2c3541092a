// Stand-in for DG.Tweening.PathType (DOTween): an enum the project names only as a type.
namespace DG.Tweening
{
    public enum PathType { }
}
