// Stand-in for DG.Tweening.Plugins.Options.NoOptions (DOTween plug-in).
namespace DG.Tweening.Plugins.Options
{
    public struct NoOptions { }
}
