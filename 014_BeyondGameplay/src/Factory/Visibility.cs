using System;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// Visibility of factory buildings: callers name its two enums as Visibility.EFlag and
    /// Visibility.Type (RemoteFactoryManager.SetAllFactoryUnitVisibility, the visibility actions,
    /// DialogShowFacUnitActData, the Lua glue).
    /// </summary>
    public static class Visibility
    {
        /// <summary>
        /// Reasons a factory building is hidden or shown; a caller sets one bit of it. No value of
        /// it is named by the project.
        /// </summary>
        [Flags]
        public enum EFlag
        {
        }

        /// <summary>
        /// The kind of visibility a reason applies to. No value of it is named by the project.
        /// </summary>
        public enum Type
        {
        }
    }
}
