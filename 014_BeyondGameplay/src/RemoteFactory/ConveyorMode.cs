namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// An interaction mode of conveyor placing; RemoteFactoryManager keeps a precise and a trace-drag one and RemoteFactoryInteractConveyorModeUtil creates them from a ConveyorInteractMode. No caller names a member of it yet.
    /// </summary>
    public class ConveyorMode
    {
    }
}
