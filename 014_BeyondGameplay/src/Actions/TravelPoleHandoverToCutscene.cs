/*
 * Binds a cutscene id parameter and reads it on every Execute. Only the first execution, guarded
 * by clearing _isFirstExecute, writes an error through the gameplay logger.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public partial class TravelPoleHandoverToCutscene : ActionBase
{
    [SerializeField]
    public Param<string> _cutsceneId;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
        paramList.Add(_cutsceneId);
    }

    protected override void Execute(float deltaTime)
    {
        string id = _cutsceneId.Value;
        if (_isFirstExecute)
        {
            _isFirstExecute = false;
            Logger.LogError(LogHelper.Gameplay, "剧情交接没有定义API，等待策划提需求。");
        }
    }
}
