// Stand-in for DG.Tweening.LogBehaviour (DOTween): an enum the project names only as a type.
namespace DG.Tweening
{
    public enum LogBehaviour { }
}
