/*
 * Real-time condition that is true when the investigate system reports the configured note done.
 * It is checked on activation and whenever the unread-note state changes.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using Beyond.Gameplay.Core;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay;

[Serializable]
public class CheckPrtsInvestigateNoteReadingDone : GameConditionBoth
{
    [field: FormerlySerializedAs("noteId")]
    [field: SerializeField]
    public Param<string> _noteId;

    public override ConditionType conditionType => ConditionType.REAL_TIME;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
        // The key is the condition's name, not 'noteId'.
        _noteId.paramId = "prtsInvestigateNoteReadingDone";
        paramList.Add(_noteId);
    }

    protected override void OnActivate()
    {
        _checkResult(GameWorld.prtsInvestigateSystem.IsNoteDone(_noteId.val));
    }

    protected override void OnDeactivate()
    {
    }

    /// <summary>
    /// Unlike the other investigate handlers, this one takes no event data and queries again by the
    /// configured note id.
    /// </summary>
    private void _OnPRTSUnreadNoteStateChange()
    {
        _checkResult(GameWorld.prtsInvestigateSystem.IsNoteDone(_noteId.val));
    }
}
