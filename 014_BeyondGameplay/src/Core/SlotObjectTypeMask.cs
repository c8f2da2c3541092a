using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Kinds of slot object a SlotIdPickerAttribute lets the editor pick from. No value of it is named by the project; the Lua glue names it in Beyond.Gameplay.Core.
    /// </summary>
    [Flags]
    public enum SlotObjectTypeMask
    {

    }
}
