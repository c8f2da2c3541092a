/*
 * Animation event definition for the OnLand event, converting to and from Unity AnimationEvent
 * through FastAnimationEventDef's two per-event hooks.
 */
using UnityEngine;

namespace Beyond.Gameplay.View.Animation;

public class LandEvent : FastAnimationEventDef
{
    public const string NAME = "OnLand";

    public override string eventName => null;

    protected override FastAnimationEventDef FromAnimationEvent_Internal(AnimationEvent evt) => null;

    protected override AnimationEvent ToAnimationEvent_Internal(ref AnimationEvent evt) => null;
}
