/*
 * A serializable mission-event header that holds a string event key input, an EventArgsPtr output
 * and a CombineKey field. As written, its overrides and EventCallback carry out no steps.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Beyond.Gameplay.Actions.MissionEvent;

[Serializable]
public class OnCustomEventForMission : MissionEventHeader
{
    [SerializeField]
    public Param<string> _eventKey;

    [SerializeField]
    public ParamOutput<EventArgsPtr> _eventArgsPtr;

    protected CombineKey m_eventKey;

    public OnCustomEventForMission()
    {
    }

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    protected override bool Process(ParamBlackboard eventContext)
    {
        // default(bool) is false, so Process reports false for every eventContext it is given.
        return default(bool);
    }

    protected override void OnInit()
    {
    }

    protected void EventCallback(in EventData data)
    {
    }

    protected override void OnRelease()
    {
    }
}
