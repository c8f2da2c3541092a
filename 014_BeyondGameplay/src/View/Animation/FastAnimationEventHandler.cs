/*
 * Serializable base for fast animation event handlers: each names its event or event lists, keeps
 * an Inspector-editable weight threshold, can be initialised with a parent AnimatorMono, and
 * receives events with their Animator and ObjectMono.
 */
using System;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.View.Animation;

[Serializable]
public abstract class FastAnimationEventHandler
{
    public abstract string eventName { get; }

    [SerializeField]
    protected float _weightThreshold;

    private AnimatorMono _animatorMono;

    public virtual string[] eventNames => null;

    public virtual string[] unconditionalEventNames => null;

    public float weightThreshold
    {
        get => _weightThreshold;
        set => _weightThreshold = value;
    }

    protected AnimatorMono animatorMono
    {
        get => _animatorMono;
        // Private setter, so only this base class can assign the AnimatorMono.
        private set => _animatorMono = value;
    }

    public virtual void Init(AnimatorMono inParent)
    {
    }

    public abstract void OnFastAnimationEvent(ref FastAnimationEvent fastEvent, Animator animator, ObjectMono objectMono);
}
