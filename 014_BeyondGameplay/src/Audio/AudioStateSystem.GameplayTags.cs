using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Audio;

/// <summary>
/// The audio states that gameplay tags hold: FIGHT while the squad's global in-fight tag
/// (PredefinedTag.SquadInFight, held by the battle manager) is on. The state system listens to the
/// tags its conditions read from its init to its release.
/// </summary>
public partial class AudioStateSystem
{
    static AudioStateSystem()
    {
        GAMEPLAY_TAG_CONDITION_LIST = new List<GameplayTagCondition>
        {
            new GameplayTagCondition(EAudioState.FIGHT, new[] { PredefinedTag.SquadInFight }),
        };
    }

    public AudioStateSystem()
    {
        m_tagRelationMap = new Dictionary<GameplayTag, List<GameplayTagCondition>>();
    }
}
