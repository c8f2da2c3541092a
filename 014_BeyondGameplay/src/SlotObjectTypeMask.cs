using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Kinds of slot object a SlotIdPickerAttribute lets the editor pick from. No value of it is named by the project.
    /// </summary>
    [Flags]
    public enum SlotObjectTypeMask
    {

    }
}
