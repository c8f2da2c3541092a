/*
 * On its first execution only, fires the ZoomToFullTechTree event with no payload. It takes no
 * params.
 */
using System;
using System.Collections.Generic;
using Beyond.DialogueDrama;
using Beyond.Event;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Factory;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class ZoomToFullTechTree : ActionBase
{
    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    protected override void Execute(float deltaTime)
    {
        if (_isFirstExecute)
        {
            // Clearing the flag first keeps later calls from firing the event again.
            _isFirstExecute = false;
            
            EventSystem.TriggerEvent(EEvent.ZoomToFullTechTree);
        }
    }
}
