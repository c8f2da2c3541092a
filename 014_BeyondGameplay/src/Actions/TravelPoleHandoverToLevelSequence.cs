/*
 * Binds a level-sequence id parameter and reads it on every Execute. Only the first execution,
 * guarded by clearing _isFirstExecute, writes an error through the gameplay logger.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class TravelPoleHandoverToLevelSequence : ActionBase
{
    [SerializeField]
    public Param<string> _levelSeqId;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
        paramList.Add(_levelSeqId);
    }

    protected override void Execute(float deltaTime)
    {
        string id = _levelSeqId.Value;
        if (_isFirstExecute)
        {
            _isFirstExecute = false;
            Logger.LogError(LogHelper.Gameplay, "关卡交接没有定义API，等待策划提需求。");
        }
    }
}
