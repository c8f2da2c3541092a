// Stand-in for DG.Tweening.Plugins.Options.ColorOptions (DOTween plug-in).
namespace DG.Tweening.Plugins.Options
{
    public struct ColorOptions { public bool alphaOnly; }
}
