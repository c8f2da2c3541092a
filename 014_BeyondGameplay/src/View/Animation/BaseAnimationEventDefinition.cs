/*
 * Abstract base for serializable animation event definitions that name an event and convert to and
 * from Unity AnimationEvent objects, taking the clip duration when reading one.
 */
using System;
using UnityEngine;

namespace Beyond.Gameplay.View.Animation;

[Serializable]
public abstract class BaseAnimationEventDefinition
{
    public abstract string eventName { get; }

    public float fixedTime;

    /// <summary>
    /// Stored by Unity serialization but hidden in the Inspector; read and written through
    /// totalDuration.
    /// </summary>
    [SerializeField, HideInInspector]
    private float _totalDuration;

    protected float normalizedTime { get; set; }
    public abstract AnimationEvent ToAnimationEvent(ref AnimationEvent evt);
    public abstract bool FromAnimationEvent(AnimationEvent evt, float clipDuration, out BaseAnimationEventDefinition def);

    public float totalDuration
    {
        get => _totalDuration;
        set => _totalDuration = value;
    }
}
