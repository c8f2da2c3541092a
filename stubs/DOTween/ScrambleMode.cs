// Stand-in for DG.Tweening.ScrambleMode (DOTween): an enum the project names only as a type.
namespace DG.Tweening
{
    public enum ScrambleMode { }
}
