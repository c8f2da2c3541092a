/*
 * Overrides the public AnimationEvent conversions of BaseAnimationEventDefinition, so subclasses
 * supply only the protected per-event hooks, with two shared helpers for common fields.
 */
using UnityEngine;

namespace Beyond.Gameplay.View.Animation;

public abstract class FastAnimationEventDef : BaseAnimationEventDefinition
{
    protected abstract FastAnimationEventDef FromAnimationEvent_Internal(AnimationEvent evt);

    protected abstract AnimationEvent ToAnimationEvent_Internal(ref AnimationEvent evt);

    public override bool FromAnimationEvent(AnimationEvent evt, float clipDuration, out BaseAnimationEventDefinition def)
    {
        // An out parameter must be assigned on every path, so def is cleared before returning.
        def = null;
        return default(bool);
    }

    public override AnimationEvent ToAnimationEvent(ref AnimationEvent evt) => null;

    protected FastAnimationEventDef CommonFieldsFromEvents(AnimationEvent evt) => null;

    protected AnimationEvent CommonFieldsToAnimationEvent(ref AnimationEvent evt) => null;
}
