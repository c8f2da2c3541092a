/*
 * Runs the actions whose ids are listed in _idList one after another, driven by repeated Execute
 * calls. Each call looks up the action at m_index through the controller. A Ready action is
 * started, an Executing one is waited on, and a Released one moves the index on. DoClean resets
 * the index so the list starts from its first entry again.
 */
using System;
using System.Collections.Generic;
using Beyond.Dlogger;
using Beyond.Gameplay.Actions;
using UnityEngine;
using UnityEngine.Assertions;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class Branch : ActionBase
{
    [HideInInspector]
    [SerializeField]
    public List<int> _idList;

    private int m_index;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    protected override void Execute(float deltaTime)
    {
        // Once every id has been passed, or when the list is empty, the next call logs this error
        // and finishes.
        if (m_index >= _idList.Count)
        {
            Logger.LogError(LogHelper.Gameplay, "[Branch] 索引越界 idx:{x}, id:{x}, name:{x}", m_index, id, this.name);
            SetFinished();
            return;
        }
        int actionID = _idList[m_index];
        Action action = controller.GetAction(actionID);
        if (action != null)
        {
            if (action.status == EActionStatus.Ready)
            {
                Logger.Log(LogHelper.Gameplay, "[Branch] 启动 {x}/{x}", m_index, action.name);
                controller.StartAction(actionID);
                return;
            }
            if (action.status == EActionStatus.Executing)
            {
                return;
            }
            if (action.status == EActionStatus.Released)
            {
                Logger.Log(LogHelper.Gameplay, "[Branch] 完成 {x}/{x}", m_index, action.name);
                // The next action is not started in this call. For ids [5, 7]: 5 is Released, the
                // index becomes 1, and 7 starts on the following call.
                m_index++;
            }
        }
        else
        {
            Logger.LogError(LogHelper.Gameplay, "[Branch] 非法的 actionId:{x} idx:{x}/{idCount} name:{x}", actionID, m_index, _idList.Count, this.name);
            // An id with no action is logged and skipped, so the remaining ids still run.
            m_index++;
        }
    }

    protected override void DoClean()
    {
        m_index = 0;
    }
}
