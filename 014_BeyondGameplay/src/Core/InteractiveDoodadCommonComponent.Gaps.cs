using System;
using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay.Core;

/// <summary>
/// What InteractiveDoodadCommonComponent reads that no file declares: its actor, its transforms,
/// the effect trigger actions, listeners and the response waits. Declarations only: no file shows
/// their rules, and no job passes through them yet.
/// </summary>
public partial class InteractiveDoodadCommonComponent
{
    private ComponentActor m_actor;

    private ComponentActor _actor => m_actor;

    /// <summary>The doodad's data state (Requested once its entity state is set, Released once broken).</summary>
    protected IDataState state;

    private bool m_isResourceValid;

    private string _caredTable;
    private string _caredOverworldTable;
    private string _caredDomainTable;

    private EntityState CurEntityState => default;

    private static class log
    {
        public static void Error(string message) => Debug.LogError(message);
    }

    /// <summary>The model's animation component (GetAnimationComponent).</summary>
    private class AnimationComponent
    {
        public void PlayAnimationParallelByName(string animationType, string name)
        {
        }
    }

    protected void RegisterClickTriggerAction(EffectTriggerType triggerType, System.Action action)
    {
        RegisterSingleClickTriggerAction(action);
    }

    protected void ExecuteEffectTriggerActions(EffectTriggerType triggerType, ParamBlackboard blackboard = null)
    {
    }

    private Transform GetCenterTransform() => null;

    private Transform GetHitReactTransform() => null;

    private Transform GetHittedTransform() => null;

    private Transform GetModelRoot() => null;

    private AnimationComponent GetAnimationComponent() => null;

    private string GetDestoryBoxAudio() => null;

    private string _GetIntNormalCollectAudio() => null;

    private void IFdoodadIntBoxCollectPlayAudio(PlayAudioForIntCollect.AudioCollectActionType actionType)
    {
    }

    private void InitEffect()
    {
    }

    private void HideLightVfx()
    {
    }

    private void UpdateBreakableCount()
    {
    }

    private void InBreakableRuntimeChanged()
    {
    }

    private void _AddHandleListener(string eventName)
    {
    }

    private void _AddHandleBySelfListener(string eventName)
    {
    }

    private void _RemoveHandleBySelfListener(string eventName)
    {
    }

    private void AddWaitRespSignal(string eventName, float timeout, System.Action onTimeout)
    {
    }

    private void _OnUIInteractAnim(System.Action onFinish)
    {
    }

    private bool CheckRelation(ParamBlackboard blackboard, EReferenceRelation relation) => false;
}
