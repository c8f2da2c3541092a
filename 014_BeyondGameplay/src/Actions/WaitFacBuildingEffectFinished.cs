/*
 * Waits for a factory building effect of a given type on a given instance to finish. OnEnter sets
 * m_isWaiting and subscribes to the finish event. The handler clears the flag only for a matching
 * event, and the next Execute call then finishes the action. Release and exit both unsubscribe.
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
public class WaitFacBuildingEffectFinished : ActionBase
{
    [SerializeField]
    public Param<string> _instKey;

    [SerializeField]
    public Param<AdditiveEffectFragment.AdditiveEffectType> _effectType;

    /// <summary>
    /// Set by OnEnter and cleared only by a matching event.
    /// </summary>
    private bool m_isWaiting;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
        paramList.Add(_instKey);
        paramList.Add(_effectType);
    }

    protected override void OnEnter()
    {
        m_isWaiting = true;
        EventSystem.AddListener<FactoryBuildingEffectData>(EEvent.OnFactoryBuildingEffectFinished, _OnEffectFinished);
    }

    protected override void Execute(float deltaTime)
    {
        if (!m_isWaiting)
        {
            SetFinished();
        }
    }

    protected override void OnRelease()
    {
        _UnBind();
    }

    protected override void OnExit()
    {
        _UnBind();
    }

    private void _OnEffectFinished(in EventData<FactoryBuildingEffectData> evt)
    {
        // Both params are read when the event arrives, not cached at enter. An event is a match
        // only if its WorldId equals _instKey and its effectType equals _effectType.
        if (evt.value.WorldId != _instKey.Value || evt.value.effectType != _effectType.Value)
        {
            Debug.Log($"Not Match {evt.value.WorldId} == {_instKey.Value} {evt.value.effectType} == {_effectType.Value}");
            return;
        }
        // Unsubscribes on the first match, so later events for the same building are not handled.
        _UnBind();
        m_isWaiting = false;
    }

    private void _UnBind()
    {
        EventSystem.RemoveListener<FactoryBuildingEffectData>(EEvent.OnFactoryBuildingEffectFinished, _OnEffectFinished);
    }
}
