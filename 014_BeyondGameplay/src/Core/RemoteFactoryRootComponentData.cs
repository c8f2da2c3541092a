using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Root component data of a remote factory entity; part 017's reader fills canInteract beyond RootComponentData's members.
    /// </summary>
    [Serializable]
    public class RemoteFactoryRootComponentData : RootComponentData
    {
        public BoolABTestValue<bool> canInteract;
    }
}
