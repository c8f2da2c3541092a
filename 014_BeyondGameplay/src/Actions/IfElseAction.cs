/*
 * Runs one of two child actions, chosen by the bound bool _condition, and finishes when that child
 * is released. If the chosen id has no action, it finishes at once.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.ActionSystem;
using Beyond.Gameplay.ActionSystem.Definition;
using Beyond.Dlogger;
using UnityEngine;
using UnityEngine.Assertions;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class IfElseAction : ActionBase
{
    [SerializeField]
    public Param<bool> _condition;

    [SerializeField]
    [HideInInspector]
    public int _onTrueID;

    [SerializeField]
    [HideInInspector]
    public int _onFalseID;

    protected override void Execute(float deltaTime)
    {
        Assert.IsNotNull(_condition, "Condition Has No Value");
        // The condition is read on every call, so the child being watched follows the condition's
        // current value.
        int actionID = (_condition.Value ? _onTrueID : _onFalseID);
        Action action = controller.GetAction(actionID);
        if (action == null)
        {
            SetFinished();
        }
        else if (action.status == EActionStatus.Ready)
        {
            controller.StartAction(actionID);
        }
        else
        {
            // Statuses other than Ready, Executing and Released leave this call with no effect.
            if (action.status == EActionStatus.Executing)
            {
                return;
            }
            if (action.status == EActionStatus.Released)
            {
                SetFinished();
            }
        }
    }

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
        // Registering _condition lets its value be bound before Execute reads it.
        paramList.Add(_condition);
    }
}
