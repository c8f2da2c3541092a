using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// A param that links to another node's output rather than holding a constant: the 017 wrappers set one as
    /// the placeholder of a param until the packed data replaces it.
    /// </summary>
    [Serializable]
    public class ParamLink<T> : Param<T>
    {
    }
}
