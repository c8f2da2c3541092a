/*
 * Each update hands the search for the next attract point to _FindNextPointUuid. The debug string
 * reports the current point and the sizes of the sequence and occupied-point lists.
 */
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.SceneConfig;

namespace Beyond.Gameplay.AI
{
public partial class NpcFindNextState : AttractStateBase
{
    private const int ITERATION_LIMIT = 10;
    #region fsm
    public override string GetDebugInfo()
    {
        return $"curPointUuid {m_attractBlackboard.curPointUuid}, pointSquence count {m_attractBlackboard.bindPointSquence.Count}, widgetList count {m_attractBlackboard.occupiedPointUuid.Count}";
    }

    public override void OnUpdate(float deltaTime)
    {
        _FindNextPointUuid();
    }
    #endregion
}
}
