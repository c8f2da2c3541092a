// Stand-in for DG.Tweening.UpdateType (DOTween): an enum the project names only as a type.
namespace DG.Tweening
{
    public enum UpdateType { }
}
