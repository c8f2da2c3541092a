using Beyond.Gameplay.Factory;

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>A port terminal found by node (IGameWorldAgent.TryGetTerminalByNode): its port fragment.</summary>
    public interface ITerminalHandler
    {
        ComplexPortFragment ComplexPortFragment();
    }
}
