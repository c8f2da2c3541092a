/*
 * Base for conditions that can be queried on demand or kept listening; while listening, the result
 * is cached and each change is pushed to a callback and to the parent combined condition.
 */
using System;

namespace Beyond.Gameplay;

[Serializable]
public abstract class ConditionRuntimeBase
{
    [NonSerialized] public  Action<bool>               onResultChangeCallback;
    
    /// <summary>
    /// Starts false, so a first state of false while listening triggers no notification.
    /// </summary>
    [NonSerialized] protected bool m_currentConditionState;
    [NonSerialized] protected CombinedConditionRuntime m_parentCondition;

    private bool m_isListening;
    private bool m_isSettingState;
    
    public abstract void StartListening();

    public abstract void EndListening();

    protected abstract bool GetResultWithoutListening();

    public bool isListening
    {
        get => m_isListening;
        protected set => m_isListening = value;
    }

    public bool GetResult()
    {
        if (isListening)
            return m_currentConditionState;

        return GetResultWithoutListening();
    }

    protected void SetParent(CombinedConditionRuntime parent)
    {
        m_parentCondition = parent;
    }

    protected virtual void SetConditionState(bool state)
    {
        // Only a change notifies; the callback runs before the parent recomputes.
        if (state != m_currentConditionState)
        {
            m_currentConditionState = state;
            if (onResultChangeCallback != null)
                onResultChangeCallback(state);

            if (m_parentCondition != null)
                m_parentCondition.OnSubConditionResultChange();
        }
    }

    /// <summary>
    /// Lets framework code call the protected SetParent and ForceReEvaluate on any condition
    /// instance.
    /// </summary>
    public static class InterafacesForFramework
    {
        public static void SetParent(ConditionRuntimeBase son, CombinedConditionRuntime father)
        {
            son.SetParent(father);
        }

        public static void ForceReEvaluate(ConditionRuntimeBase target)
        {
            target.ForceReEvaluate();
        }
    }

    protected abstract void ForceReEvaluate();
}
