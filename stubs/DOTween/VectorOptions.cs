// Stand-in for DG.Tweening.Plugins.Options.VectorOptions (DOTween plug-in).
namespace DG.Tweening.Plugins.Options
{
    public struct VectorOptions { public bool snapping; }
}
