/*
 * Animation event definition for the OnFootStep event, converting to and from Unity AnimationEvent
 * through FastAnimationEventDef's two per-event hooks.
 */
using UnityEngine;

namespace Beyond.Gameplay.View.Animation;

public class FootStepEvent : FastAnimationEventDef
{
    public const string NAME = "OnFootStep";

    public override string eventName => null;

    protected override FastAnimationEventDef FromAnimationEvent_Internal(AnimationEvent evt) => null;

    protected override AnimationEvent ToAnimationEvent_Internal(ref AnimationEvent evt) => null;
}
