using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Audio component data of a character; its MemoryPack wrapper reads it.
    /// </summary>
    [Serializable]
    public class CharacterAudioComponentData : BaseComponentData
    {    }
}
