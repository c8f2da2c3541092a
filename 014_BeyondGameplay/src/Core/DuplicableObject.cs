using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Serializable base of setting objects that an editor can duplicate (CommonTriggerBehaviour
    /// derives from it; it adds no fields, so the derived fields start at offset 0x10).
    /// </summary>
    [Serializable]
    public class DuplicableObject
    {
    }
}
