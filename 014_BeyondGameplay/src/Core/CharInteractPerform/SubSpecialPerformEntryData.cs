using System;

namespace Beyond.Gameplay.Core.CharInteractPerform
{
    /// <summary>
    /// One entry of a perform's special sub-performs (the default one and those keyed by name in
    /// CharInteractPerformRuntimeCfg); stored by reference, so entries keep their subtype.
    /// </summary>
    [Serializable]
    public class SubSpecialPerformEntryData
    {
    }
}
