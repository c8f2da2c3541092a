using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The hit-stop config asset (DataConst.HIT_STOP_CONFIG) that DataManager holds; no caller reads a member of it yet.
    /// </summary>
    public class HitStopConfig : ScriptableObject
    {
    }
}
