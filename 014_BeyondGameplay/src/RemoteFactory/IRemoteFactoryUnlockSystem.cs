/*
 * Reports, as read-only flags, whether each factory system is unlocked: factory, port, BUS, belts,
 * bridges, splitters, convergers, valves, and the pipe counterparts. The interface only reads the
 * flags; how they are set is left to its implementer.
 */
using MemoryPack;
using UnityEngine;
using Proto = Beyond.Network.Proto.Proto_Base;

namespace Beyond.Gameplay.RemoteFactory
{
    public interface IRemoteFactoryUnlockSystem
    {
        bool systemUnlockedFactory { get; }
        bool systemUnlockedPort { get; }
        bool systemUnlockedBUS { get; }
        bool systemUnlockedBelt { get; }
        bool systemUnlockedBridge { get; }
        bool systemUnlockedSplitter { get; }
        bool systemUnlockedConverger { get; }
        bool systemUnlockedValve { get; }
        bool systemUnlockedPipe { get; }
        bool systemUnlockedPipeSplitter { get; }
        bool systemUnlockedPipeConnector { get; }
        bool systemUnlockedPipeConverger { get; }
        bool systemUnlockedPipeValve { get; }
    }
}
