// Stand-in for DG.Tweening.Plugins.Options.StringOptions (DOTween plug-in): the plug-in options type a tweener names.
namespace DG.Tweening.Plugins.Options
{
    public struct StringOptions { }
}
