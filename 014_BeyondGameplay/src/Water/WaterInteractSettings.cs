using UnityEngine;

namespace Beyond.Gameplay.Water
{
    /// <summary>
    /// The water interaction settings asset (DataConst.WATER_INTERACT_SETTINGS) that DataManager holds; no caller reads a member of it yet.
    /// </summary>
    public class WaterInteractSettings : ScriptableObject
    {
    }
}
