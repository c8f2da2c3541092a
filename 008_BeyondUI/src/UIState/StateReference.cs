/*
 * Holds a state's descriptions and two queues of StateAnimationInfo, filled by ScheduleForPlaying
 * and ScheduleForStopping and drained together by HandleScheduledStates. Scheduling sets a dirty
 * flag, so draining does nothing until something has been queued. Entries queued for playing go to
 * the controller's AnimateInnerState, which needs SetController to have run first.
 */
using System;
using System.Collections.Generic;

namespace Beyond.UI.UIState;

[Serializable]
public class StateReference
{
    public string stateName;

    /// <summary>The name the controller looks the state up by.</summary>
    public string Name => stateName;

    public List<StateDescription> descriptions;

    private List<StateAnimationInfo> m_scheduledForPlaying;

    private List<StateAnimationInfo> m_scheduledForStopping;

    private UIStateController m_controller;

    private bool m_isDirty;

    public void SetController(UIStateController controller)
    {
        m_controller = controller;
    }

    public void ScheduleForPlaying(StateAnimationInfo stateAnimationInfo)
    {
        // Each queue is created on its first use.
        m_scheduledForPlaying ??= [];

        m_scheduledForPlaying.Add(stateAnimationInfo);
        m_isDirty = true;
    }

    public void ScheduleForStopping(StateAnimationInfo stateAnimationInfo)
    {
        m_scheduledForStopping ??= [];

        m_scheduledForStopping.Add(stateAnimationInfo);
        m_isDirty = true;
    }

    public void HandleScheduledStates()
    {
        if (!m_isDirty)
        {
            return;
        }

        // The flag is cleared before draining, and both lists are cleared afterwards, so each
        // queued entry is handled exactly once.
        m_isDirty = false;
        if (m_scheduledForPlaying != null)
        {
            for (var i = 0; i < m_scheduledForPlaying.Count; i++)
            {
                m_controller.AnimateInnerState(m_scheduledForPlaying[i].state);
            }

            m_scheduledForPlaying.Clear();
        }

        if (m_scheduledForStopping == null)
        {
            return;
        }

        for (var i = 0; i < m_scheduledForStopping.Count; i++)
        {
            // Triggers the controller with zeros, then samples its clip at sampleFrame on the
            // state's game object, posing it directly.
            m_scheduledForStopping[i].animationController.Trigger(0f, 0f);
            m_scheduledForStopping[i].animationController.clip.SampleAnimation(m_scheduledForStopping[i].state.gameObject,
                m_scheduledForStopping[i].animationController.sampleFrame);
        }

        m_scheduledForStopping.Clear();
    }
}
