using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The character height config asset (DataConst.CHARACTER_HEIGHT_CONFIG) that DataManager holds; no caller reads a member of it yet.
    /// </summary>
    public class CharacterHeightConfig : ScriptableObject
    {
    }
}
