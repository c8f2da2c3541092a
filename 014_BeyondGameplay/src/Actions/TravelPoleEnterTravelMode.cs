/*
 * Binds one entity parameter, _powerPole. On the first execution only, it writes five identical
 * error-level log lines through Unity's Debug log.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public partial class TravelPoleEnterTravelMode : ActionBase
{
    [SerializeField]
    public Param<EntityPtr> _powerPole;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
        paramList.Add(_powerPole);
    }

    protected override void Execute(float deltaTime)
    {
        if (_isFirstExecute)
        {
            // Clearing the flag keeps later Execute calls from logging again.
            _isFirstExecute = false;
            Debug.LogError("TODO - 向 ITravelModeManager 转发 TravelPower 数据");
            Debug.LogError("TODO - 向 ITravelModeManager 转发 TravelPower 数据");
            Debug.LogError("TODO - 向 ITravelModeManager 转发 TravelPower 数据");
            Debug.LogError("TODO - 向 ITravelModeManager 转发 TravelPower 数据");
            Debug.LogError("TODO - 向 ITravelModeManager 转发 TravelPower 数据");
        }
    }
}
