// Stand-in for DG.Tweening.AutoPlay (DOTween): an enum the project names only as a type.
namespace DG.Tweening
{
    public enum AutoPlay { }
}
