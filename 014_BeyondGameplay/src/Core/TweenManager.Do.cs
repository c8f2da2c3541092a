using UnityEngine;

namespace Beyond.Gameplay.Core;

/// <summary>
/// The DOTween-like forms that the entity move/rotate actions call: each starts a transform tween
/// through the speed-based MoveTo/RotateTo (a duration is turned into the speed that covers the
/// distance or angle in that time) and hands back its handle; Kill stops one by id. Written from
/// their callers.
/// </summary>
public partial class TweenManager
{
    public TweenHandle DOMoveTo(Transform transform, Vector3 destination, float duration, TweenEase ease = TweenEase.Linear)
    {
        float speed = Vector3.Distance(transform.position, destination) / duration;
        return new TweenHandle(MoveTo(transform, destination, speed, null, ease));
    }

    public TweenHandle DOMoveToBySpeed(Transform transform, Vector3 destination, float speed, TweenEase ease = TweenEase.Linear)
    {
        return new TweenHandle(MoveTo(transform, destination, speed, null, ease));
    }

    public TweenHandle DORotate(Transform transform, Vector3 endEulerAngles, float duration, TweenEase ease = TweenEase.Linear)
    {
        Quaternion target = Quaternion.Euler(endEulerAngles);
        float speed = Quaternion.Angle(transform.rotation, target) / duration;
        return new TweenHandle(RotateTo(transform, target, speed, null, ease));
    }

    public TweenHandle DORotateBySpeed(Transform transform, Vector3 endEulerAngles, float speed, TweenEase ease = TweenEase.Linear)
    {
        return new TweenHandle(RotateTo(transform, Quaternion.Euler(endEulerAngles), speed, null, ease));
    }

    /// <summary>Stops the tween with this id; complete runs its callback as it stops.</summary>
    public void Kill(int id, bool complete)
    {
        Stop((uint)id, complete);
    }
}
