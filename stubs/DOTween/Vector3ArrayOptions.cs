// Stand-in for DG.Tweening.Plugins.Options.Vector3ArrayOptions (DOTween plug-in): the plug-in options type a tweener names.
namespace DG.Tweening.Plugins.Options
{
    public struct Vector3ArrayOptions { }
}
