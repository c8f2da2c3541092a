/*
 * Takes no params. On its first execution only, it clears _isFirstExecute and writes five
 * identical error-level log lines through Unity's Debug log. Later calls do nothing.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class TravelPoleFastExitTravelMode : ActionBase
{
    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    protected override void Execute(float deltaTime)
    {
        if (_isFirstExecute)
        {
            _isFirstExecute = false;
            Debug.LogError("TODO - 向 ITravelModeManager 转发 TravelPower 数据");
            Debug.LogError("TODO - 向 ITravelModeManager 转发 TravelPower 数据");
            Debug.LogError("TODO - 向 ITravelModeManager 转发 TravelPower 数据");
            Debug.LogError("TODO - 向 ITravelModeManager 转发 TravelPower 数据");
            Debug.LogError("TODO - 向 ITravelModeManager 转发 TravelPower 数据");
        }
    }
}
