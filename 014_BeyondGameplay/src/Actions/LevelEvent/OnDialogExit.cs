/*
 * Level event header for a dialog ending, keyed to the EventParser dialog-exit entry. It pairs a
 * dialog id and a finish id as filter inputs with matching output slots.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.GlobalEvent;
using UnityEngine;

namespace Beyond.Gameplay.Actions.LevelEvent;

/// <summary>
/// 对话结束事件
/// </summary>
[Serializable]
public partial class OnDialogExit : LevelEventHeader
{
    [SerializeField]
    public Param<string> _filteredDialogId;
    
    /// <summary>
    /// Integer counterpart of _filteredDialogId, paired with the _finishId output.
    /// </summary>
    [SerializeField]
    public Param<int> _filteredFinishId;

    [SerializeField]
    public ParamOutput<string> _dialogId;
    
    [SerializeField]
    public ParamOutput<int> _finishId;
    public override GameLevelEvent eventKey => EventParser.OnDialogExit.eventName;
    public override bool hasFilterMode => true;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    protected override bool Process(ParamBlackboard eventContext)
    {
        return true;
    }
}
