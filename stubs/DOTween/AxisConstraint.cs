// Stand-in for DG.Tweening.AxisConstraint (DOTween): an enum the project names only as a type.
namespace DG.Tweening
{
    public enum AxisConstraint { }
}
