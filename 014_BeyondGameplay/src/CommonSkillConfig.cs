using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The common skill config asset (DataConst.COMMON_SKILL_CONFIG) that DataManager holds; no caller reads a member of it yet.
    /// </summary>
    public class CommonSkillConfig : ScriptableObject
    {
    }
}
