using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// One character patrol route of a level: the level data lists them and looks them up by
    /// patrol id, beside the enemy and NPC patrols.
    /// </summary>
    [Serializable]
    public class CharacterPatrolData
    {
    }
}
