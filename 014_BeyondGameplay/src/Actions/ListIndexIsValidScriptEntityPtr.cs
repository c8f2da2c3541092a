using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// ListIndexIsValid&lt;Beyond.Gameplay.Core.ScriptEntityPtr&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class ListIndexIsValidScriptEntityPtr : ListIndexIsValid<Beyond.Gameplay.Core.ScriptEntityPtr>
    {
    }
}
