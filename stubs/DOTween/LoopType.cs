// Stand-in for DG.Tweening.LoopType (DOTween): an enum the project names only as a type.
namespace DG.Tweening
{
    public enum LoopType { }
}
