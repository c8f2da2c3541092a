using System;

namespace Beyond
{
    /// <summary>
    /// A key into the localised text table, set in the inspector (for example the toast shown when
    /// a button cannot be clicked). Only the type is declared here so far: none of its callers in
    /// the build reads it yet.
    /// </summary>
    [Serializable]
    public struct LangKey
    {
    }
}
