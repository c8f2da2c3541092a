// Stand-in for DG.Tweening.Plugins.CircleOptions (DOTween plug-in): the plug-in options type a circle tweener names.
namespace DG.Tweening.Plugins
{
    public struct CircleOptions { }
}
