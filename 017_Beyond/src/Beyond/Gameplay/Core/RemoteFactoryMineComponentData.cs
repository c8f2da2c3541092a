using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Component data of a remote factory mine; its MemoryPack wrapper reads it.
    /// </summary>
    [Serializable]
    public class RemoteFactoryMineComponentData : BaseComponentData
    {    }
}
