// Stand-in for DG.Tweening.Plugins.Options.FloatOptions (DOTween plug-in).
namespace DG.Tweening.Plugins.Options
{
    public struct FloatOptions { public bool snapping; }
}
