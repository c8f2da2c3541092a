// Stand-in for DG.Tweening.Plugins.Options.QuaternionOptions (DOTween plug-in): the plug-in options type a tweener names.
namespace DG.Tweening.Plugins.Options
{
    public struct QuaternionOptions { }
}
