/*
 * Animation event definition for the OnJump event, converting to and from Unity AnimationEvent
 * through FastAnimationEventDef's two per-event hooks.
 */
using UnityEngine;

namespace Beyond.Gameplay.View.Animation;

public class JumpEvent : FastAnimationEventDef
{
    public const string NAME = "OnJump";

    public override string eventName => null;

    protected override FastAnimationEventDef FromAnimationEvent_Internal(AnimationEvent evt) => null;

    protected override AnimationEvent ToAnimationEvent_Internal(ref AnimationEvent evt) => null;
}
