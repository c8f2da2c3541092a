/*
 * Combines child conditions with And or Or, optionally inverts the result, and keeps its cached
 * state in step with the children while listening. Before the first evaluation or start it walks
 * the child tree and links each node to its direct combined parent. After that link, a child's
 * SetConditionState calls OnSubConditionResultChange here, which recomputes and pushes the new
 * value upward. StartListening and EndListening pass down to every child.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay;
using Common.Runtime;
using UnityEngine;

namespace Beyond.Gameplay;

[Serializable]
public sealed partial class CombinedConditionRuntime : ConditionRuntimeBase
{
    public enum ConditionOperator
    {
        And = 0,
        Or  = 1
    }

    /// <summary>
    /// Defaults to And; reverse inverts the value after the operator has been applied.
    /// </summary>
    public ConditionOperator conditionOperator = ConditionOperator.And;
    public bool              reverse;

    [SerializeReference] public List<ConditionRuntimeBase> subConditions;

    /// <summary>
    /// Set once the parent links are wired; StartListening clears it, so the next evaluation walks
    /// the tree again.
    /// </summary>
    [NonSerialized] private bool m_initFinish;

    [NonSerialized] private bool m_isReEvaluating;

    public CombinedConditionRuntime()
    {
    }

    protected override bool GetResultWithoutListening()
    {
        // While ForceReEvaluate is pushing a value, a re-entrant query returns the cached state
        // instead of recomputing.
        if (m_isReEvaluating)
            return m_currentConditionState;

        _InitCombinedCondition();
        bool value = false;
        // An empty or null list yields false before reverse is applied, so with reverse set the
        // result is true.
        if (subConditions == null || subConditions.Count <= 0)
            value = false;
        else if (conditionOperator == ConditionOperator.And)
        {
            value = true;
            var i = 0;
            // Every child is queried with no short-circuit; a child that is listening answers from
            // its cached state.
            for (var count = subConditions.Count; i < count; i++) value &= subConditions[i].GetResult();
        }
        else if (conditionOperator == ConditionOperator.Or)
        {
            value = false;
            var i = 0;
            for (var count = subConditions.Count; i < count; i++) value |= subConditions[i].GetResult();
        }

        // The inequality applies reverse: value true with reverse true gives false, and value
        // false with reverse true gives true.
        return reverse != value;
    }

    /// <summary>
    /// Recomputes from the children, then pushes the value with the guard raised only while
    /// listening so parents and callbacks see it.
    /// </summary>
    protected override void ForceReEvaluate()
    {
        if (m_isReEvaluating)
            return;
        var result = GetResultWithoutListening();
        m_isReEvaluating = true;
        if (isListening)
            SetConditionState(result);
        m_isReEvaluating = false;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void OnSubConditionResultChange()
    {
        if (isListening)
            SetConditionState(GetResultWithoutListening());
    }

    private void _InitCombinedCondition()
    {
        if (!m_initFinish)
        {
            m_initFinish = true;
            if (subConditions == null || subConditions.Count <= 0)
            {
                Debug.LogError($"组合条件没有设置子条件！！！ {GetType().Name}");
            }
            else
            {
                int i = 0;
                for (int count = subConditions.Count; i < count; i++) _DFSSetRoot(subConditions[i], this);
            }
        }
    }

    private void _DFSSetRoot(ConditionRuntimeBase currentCondition, CombinedConditionRuntime parent)
    {
        // Each node is linked to its nearest combined ancestor, not to this root, so a change
        // moves up one level at a time.
        InterafacesForFramework.SetParent(currentCondition, parent);
        if (currentCondition is CombinedConditionRuntime combinedCondition)
        {
            var subConditions = combinedCondition.subConditions;
            if (subConditions != null && subConditions.Count != 0)
            {
                int i = 0;
                for (int count = subConditions.Count; i < count; i++) _DFSSetRoot(subConditions[i], combinedCondition);
            }
        }
    }

    public override void StartListening()
    {
        _InitCombinedCondition();
        if (!isListening)
        {
            isListening  = true;
            // Clearing the flag makes the evaluation at the end of this method rewire the parent
            // links.
            m_initFinish = false;
            if (subConditions != null)
            {
                int i       = 0;
                for (int count = subConditions.Count; i < count; i++)
                {
                    // A child that is already listening is stopped first, so its registrations are
                    // made again from scratch.
                    if (subConditions[i].isListening)
                        subConditions[i].EndListening();
                    subConditions[i].StartListening();
                }
            }

            // Pushes the first combined value; the cached state starts false, so a false result
            // raises no notification.
            OnSubConditionResultChange();
        }
    }

    public override void EndListening()
    {
        if (isListening)
        {
            isListening = false;
            if (subConditions == null)
                return;
            int i       = 0;
            for (int count = subConditions.Count; i < count; i++) subConditions[i].EndListening();
        }
    }
}
