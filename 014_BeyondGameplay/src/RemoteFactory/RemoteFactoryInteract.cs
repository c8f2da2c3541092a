using System;

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// The remote factory's interaction state (RemoteFactoryManager.interact, a factory Mode's interact). No member of it is read by the project.
    /// </summary>
    public class RemoteFactoryInteract
    {

    }
}
