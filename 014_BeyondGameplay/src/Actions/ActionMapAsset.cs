/*
 * Unity asset holding a parameter blackboard and a serialized action map. It also holds runtime
 * state: the running executors, an ActionContext, the graph type and an initialized flag. Init and
 * Release are the lifecycle calls, with OnInit and OnRelease as hooks for subclasses. RunAction
 * starts at a node ID and takes a completion callback.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

public class ActionMapAsset : ScriptableObject
{
    [SerializeField]
    public ParamListForGraph paramBlackboard;

    [SerializeField]
    public ActionSerializedMap dataMap;

    protected readonly List<ObjectPtr<ActionExecutor>> m_runningActionExecutorList;

    private ActionContext m_runtimeContext;

    /// <summary>
    /// NonSerialized keeps graphType out of the saved asset.
    /// </summary>
    [NonSerialized]
    public BeyondGraphType graphType;

    public string key { get; set; }

    public ActionContext runtimeContext { get => m_runtimeContext; }

    public bool initialized { get; protected set; }

    public bool HasRunningActionExecutor()
    {
        bool boolean = default;
        return boolean;
    }

    public void Init(BeyondGraphType inGraphType)
    {
    }

    public void Release()
    {
    }

    protected virtual void OnInit()
    {
    }

    protected virtual void OnRelease()
    {
    }

    public void RunAction(int startNodeID, System.Action onFinishCallback)
    {
    }

    public void TryClearRunningExecutorList()
    {
    }
}
