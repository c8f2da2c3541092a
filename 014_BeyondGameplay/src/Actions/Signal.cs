using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// An entry of a level event's AddOnStartEvents/AddOnExitEvents lists (see LevelEventHeader.ExecutionSettings.cs).
    /// The readers only carry it; no file gives it members.
    /// </summary>
    [Serializable]
    public partial class Signal
    {
    }
}
