using System;

namespace Beyond.Gameplay.Factory.Visibility
{
    /// <summary>
    /// Reasons a factory building is hidden or shown (the visibility actions' reasonFlag, DialogShowFacUnitActData); a caller sets one bit of it. No value of it is named by the project.
    /// </summary>
    [Flags]
    public enum EFlag
    {

    }
}
