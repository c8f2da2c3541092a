using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The common effect config asset (DataConst.COMMON_EFFECT_CONFIG_NAME) that DataManager holds; no caller reads a member of it yet.
    /// </summary>
    public class CommonEffectConfig : ScriptableObject
    {
    }
}
