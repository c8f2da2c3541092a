using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Common base of the dialog editor's serialized node data (actions, branches, ifs, selects,
    /// transitions, trunk replaces, performances). Its callers read no member of it through the
    /// base; it only ties the node data types together.
    /// </summary>
    [Serializable]
    public abstract class DialogDataBase
    {
    }
}
