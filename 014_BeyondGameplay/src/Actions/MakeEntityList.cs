using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// MakeList&lt;EntityPtr&gt; under the name the node data gives it (case 1 of the MakeList&lt;EntityPtr&gt; wrapper in 017, beside
    /// ListMakeEntityPtr); no file shows members of its own, so it holds MakeList's.
    /// </summary>
    [Serializable]
    public class MakeEntityList : MakeList<Beyond.Gameplay.Core.EntityPtr>
    {
    }
}
