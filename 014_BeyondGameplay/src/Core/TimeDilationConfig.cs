using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The time dilation config asset (DataConst.TIME_DILATION_CONFIG) that DataManager holds; no caller reads a member of it yet.
    /// </summary>
    public class TimeDilationConfig : ScriptableObject
    {
    }
}
