// Stand-in for Hypergryph.SDK.IGameUpdateInterface (the vendor's game updater SDK): the interface
// the game's updater bridge implements. The project calls nothing through it, so it declares nothing.
namespace Hypergryph.SDK
{
    public interface IGameUpdateInterface
    {
    }
}
