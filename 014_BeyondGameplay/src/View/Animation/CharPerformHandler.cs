/*
 * Serializable handler for CharPerform animation events, given each event together with the
 * Animator and ObjectMono it fired on.
 */
using System;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.View.Animation;

[Serializable]
public class CharPerformHandler : FastAnimationEventHandler
{
    public override string eventName => null;

    /// <summary>
    /// Holds the same text as CharPerformEvent.NAME; static, so every handler instance shares this
    /// one array.
    /// </summary>
    private static readonly string[] UNCONDITIONAL_EVENTS = new string[1] { "CharPerform" };

    public override string[] unconditionalEventNames => null;

    public override void OnFastAnimationEvent(ref FastAnimationEvent fastEvent, Animator animator, ObjectMono objectMono)
    {
    }
}
