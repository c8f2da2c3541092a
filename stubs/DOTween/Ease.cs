// Stand-in for DG.Tweening.Ease (DOTween plug-in): the easing curves the code names.
namespace DG.Tweening
{
    public enum Ease { Unset = 0, Linear = 1, InSine = 2, OutSine = 3, InOutSine = 4, InQuad = 5, OutQuad = 6, InOutQuad = 7, InOutCubic = 10 }
}
