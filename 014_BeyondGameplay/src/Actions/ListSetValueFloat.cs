using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// ListSetValue&lt;float&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class ListSetValueFloat : ListSetValue<float>
    {
    }
}
