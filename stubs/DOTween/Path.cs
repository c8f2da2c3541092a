// Stand-in for DG.Tweening.Plugins.Core.PathCore.Path (DOTween plug-in): the namespace a file imports.
namespace DG.Tweening.Plugins.Core.PathCore
{
    public class Path { }
}
