/*
 * Runs the child action _doID repeatedly and publishes the count of finished runs through
 * _repeatIndex. The first execution resets the counter. Each time the child is Released, the count
 * rises and the child is started again until the count reaches _repeatTimes. DoClean unloads the
 * child from the controller.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.ActionSystem;
using Beyond.Gameplay.ActionSystem.Definition;
using Beyond.Dlogger;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
[HelpURL("https://wiki.example/docx/XbF7d7xUDogHUOxQ7ukc5Vb0nWg")]
public class RepeatAction : ActionBase
{
    [SerializeField]
    public ParamOutput<int> _repeatIndex;

    [SerializeField]
    public Param<int> _repeatTimes;

    [SerializeField]
    [HideInInspector]
    public int _doID;

    private int m_repeatIndex;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
        // Only _repeatTimes is registered here. _repeatIndex is an output that this action writes.
        paramList.Add(_repeatTimes);
    }

    protected override void Execute(float deltaTime)
    {
        if (_isFirstExecute)
        {
            _repeatIndex.SetValue(0);
            m_repeatIndex = 0;
        }
        Action action = controller.GetAction(_doID);
        if (action == null)
        {
            SetFinished();
        }
        else if (action.status == EActionStatus.Ready)
        {
            controller.StartAction(_doID);
        }
        else
        {
            if (action.status == EActionStatus.Executing)
            {
                return;
            }
            if (action.status == EActionStatus.Released)
            {
                m_repeatIndex++;
                _repeatIndex.SetValue(m_repeatIndex);
                Debug.LogError($"{m_repeatIndex} / {_repeatTimes.Value}");
                // This finishes once m_repeatIndex >= _repeatTimes. With 3, the child runs three
                // times and outputs 1, 2 and 3. With 0 or less, the first run still happens, so it
                // runs once.
                if (m_repeatIndex + 1 > _repeatTimes.Value)
                {
                    SetFinished();
                }
                else
                {
                    // The released child is restarted directly, without waiting a call to see it
                    // Ready.
                    controller.StartAction(_doID);
                }
            }
        }
    }

    protected override void DoClean()
    {
        // Unloads the child by id when this action is cleaned.
        controller.Unload(_doID);
    }
}
