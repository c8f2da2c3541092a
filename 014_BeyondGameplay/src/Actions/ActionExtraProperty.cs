using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The editor-side extra data that a pure getter node carries (its readers fill it only in
    /// editor builds); no member of it is read outside those.
    /// </summary>
    [Serializable]
    public class ActionExtraProperty
    {
    }
}
