using System;
using System.Collections.Generic;
using static Beyond.Gameplay.Core.AbilitySystem;
using Beyond.Gameplay.Delegate;
using Beyond.PoolCore;
using Unsafe.Beyond;
using Beyond.Dlogger;
using Common.Beyond;
using Beyond.Network.Proto;
using Beyond.Selections;
using FactoryUnsafe.Gameplay.Beyond;
using U8.SDK;

namespace Beyond.Gameplay.Core;

/// <summary>
/// Sequence of ability actions ordered by priority through CompareTo, and reusable through the
/// battle pool via OnAllocate and OnRecycle.
/// </summary>
public partial class SequenceAction : IComparable<SequenceAction>, IBattleReuseObject, IReusable
{
    private List<AbilityAction> m_actions;

    private int m_priority;

    private bool m_onlyExecuteWhenSourceIsMainChar;

    private bool m_onlyExecuteWhenSourceIsGuard;

    private bool m_selfValid;

    private readonly IBattleReuseObject.Options m_options;

    public AbilityAction entryAction { get; private set; }

    public bool isEmpty { get; }

    public int priority
    {
        get => m_priority;
        private set => m_priority = value;
    }

    public AbilityAction.ExecutingState executingState { get; }

    public bool isValid { get; }

    private bool checkCharacter { get; }

    private bool onlyExecuteWhenSourceIsMainChar
    {
        get => m_onlyExecuteWhenSourceIsMainChar;
        set => m_onlyExecuteWhenSourceIsMainChar = value;
    }

    private bool onlyExecuteWhenSourceIsGuard
    {
        get => m_onlyExecuteWhenSourceIsGuard;
        set => m_onlyExecuteWhenSourceIsGuard = value;
    }

    public IActionEnvironment actionEnvironment { get; private set; }

    /// <summary>
    /// This always returns the default Options value, not the readonly m_options field.
    /// </summary>
    public IBattleReuseObject.Options options => default(IBattleReuseObject.Options);

    public static SequenceAction Create()
    {
        // As shown, this always returns null, so callers must handle a null result.
        return null;
    }

    public static SequenceAction CreateSequenceAction(bool createFromPool = false)
    {
        // No pool is kept, so both ways make a new sequence.
        return new SequenceAction();
    }

    public bool Execute(TargetHandleView targetHandle, bool resetAfterExecute)
    {
        return ExecuteInstant(targetHandle);
    }

    /// <summary>Runs the sequence's actions in order on the targets; true when any of them did.</summary>
    public bool ExecuteInstant(TargetHandleView targetHandle, AbilitySystem.EventContext eventContext = null)
    {
        bool result = false;
        if (m_actions == null)
            return false;
        foreach (AbilityAction action in m_actions)
            result |= action.Execute(targetHandle);
        return result;
    }

    public void OnTick(float deltaTime)
    {
    }

    /// <summary>Ends the sequence's actions.</summary>
    public void End()
    {
        if (m_actions != null)
            foreach (AbilityAction action in m_actions)
                action.End();
    }

    public void Reset(AbilityAction.ResetReason reason)
    {
    }

    public void ReAssign(IActionEnvironment env)
    {
        actionEnvironment = env;
        if (m_actions != null)
            foreach (AbilityAction action in m_actions)
                action.ReAssign(env);
    }

    private void _SetExecutingState(AbilityAction.ExecutingState state)
    {
    }

    /// <summary>Makes the sequence's actions from its data (the first is the entry action) in the environment.</summary>
    public void Init(SequenceActionData sequenceActionData, IActionEnvironment environment, bool createFromPool)
    {
        actionEnvironment = environment;
        m_actionData = sequenceActionData;
        m_actions = new List<AbilityAction>();
        onlyExecuteWhenSourceIsMainChar = sequenceActionData.onlyExecuteWhenSourceIsMainChar;
        onlyExecuteWhenSourceIsGuard = sequenceActionData.onlyExecuteWhenSourceIsGuard;
        if (sequenceActionData.actionData != null)
            foreach (AbilityAction.AbilityActionData data in sequenceActionData.actionData)
            {
                AbilityAction action = data?.NewAction(environment, createFromPool);
                if (action != null)
                    m_actions.Add(action);
            }
        entryAction = m_actions.Count > 0 ? m_actions[0] : null;
        m_selfValid = true;
    }

    /// <summary>
    /// As shown, every comparison returns zero, so all sequences sort as equal priority.
    /// </summary>
    public int CompareTo(SequenceAction other)
    {
        return default(int);
    }

    public void MarkInvalid()
    {
    }

    public void JumpToEnd()
    {
    }

    /// <summary>Called when the action that owns this sequence is created (as SetMultiTimesWeakness
    /// does for its nested sequences); the sequence's own set-up is done by Init.</summary>
    public void OnCreate()
    {
    }

    public void OnAllocate()
    {
    }

    public void OnRecycle()
    {
    }

    public bool ContainsPlayAnimAction()
    {
        return default(bool);
    }

    /// <summary>The sequence's entry action as a T, or null when it is none.</summary>
    public T TryCast<T>() where T : class => entryAction as T;

    /// <summary>The sequence's entry action as the ignite action it holds, or null.</summary>
    public BaseIgniteAction Unpack() => entryAction as BaseIgniteAction;
}
