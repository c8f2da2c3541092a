using System.Collections.Generic;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay;

public partial class AIBarkManager
{
    /// <summary>When each bark id last passed its cooldown check.</summary>
    private readonly Dictionary<string, float> m_barkLastPlayTimeDict = new Dictionary<string, float>();

    /// <summary>Whether a bark has played yet, and when the last one played.</summary>
    private bool m_hasPlayData;
    private float lastPlayerTime1;

    private float _GetCurTime()
    {
        return Time.time;
    }

    /// <summary>
    /// The bark's own cooldown: refused while less than AIBarkCD seconds passed since it last
    /// passed; a pass stamps the current time (and marks that a bark played).
    /// </summary>
    public bool CheckAIBarkDataCD(AIBarkData aiBarkData)
    {
        var curTime = _GetCurTime();
        if (aiBarkData.BarkId != null && m_barkLastPlayTimeDict.TryGetValue(aiBarkData.BarkId, out var lastTime)
            && curTime - lastTime < aiBarkData.AIBarkCD)
        {
            return false;
        }

        if (aiBarkData.BarkId != null)
            m_barkLastPlayTimeDict[aiBarkData.BarkId] = curTime;
        m_hasPlayData = true;
        lastPlayerTime1 = curTime;
        return true;
    }

    /// <summary>The sound side of a bark: the variant to play is its index in its bark array.</summary>
    private PlayBarkData _CreatePlayBarkData(AIBarkData aiBarkData)
    {
        return new PlayBarkData { dataVariationId = aiBarkData.IndexInBarkArray };
    }

    /// <summary>A manager of the world or game if one is registered (ManagerUtils), without making one.</summary>
    private static bool TryGetManager<T>(out T manager) where T : class
    {
        return ManagerUtils.TryGetManager(out manager);
    }
}
