/*
 * Level event header for entering a dialog, keyed to the EventParser dialog-enter entry. It has a
 * dialog id input for filtering and an output slot for the entered dialog's id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.GlobalEvent;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.Actions.LevelEvent;

/// <summary>
/// 对话事件
/// </summary>
[Serializable]
public partial class OnDialogEnter : LevelEventHeader
{
    [SerializeField]
    public Param<string> _filteredDialogId;

    [SerializeField]
    public ParamOutput<string> _dialogId;
    /// <summary>
    /// The key is fixed rather than serialized, so every instance responds to the same event.
    /// </summary>
    public override GameLevelEvent eventKey => EventParser.OnDialogEnter.eventName;
    public override bool hasFilterMode => true;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    protected override bool Process(ParamBlackboard eventContext)
    {
        return true;
    }
}
