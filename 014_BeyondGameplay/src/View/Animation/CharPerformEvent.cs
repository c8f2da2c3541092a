/*
 * Animation event definition for the CharPerform event, carrying a string eventId and plugging
 * into FastAnimationEventDef through its two per-event conversion hooks.
 */
using UnityEngine;

namespace Beyond.Gameplay.View.Animation;

public class CharPerformEvent : FastAnimationEventDef
{
    public const string NAME = "CharPerform";

    public override string eventName => null;

    public string eventId;

    protected override FastAnimationEventDef FromAnimationEvent_Internal(AnimationEvent evt) => null;

    protected override AnimationEvent ToAnimationEvent_Internal(ref AnimationEvent evt) => null;
}
