using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Root component data of a remote factory entity; part 017's reader stores no fields beyond RootComponentData's.
    /// </summary>
    [Serializable]
    public class RemoteFactoryRootComponentData : RootComponentData
    {
    }
}
