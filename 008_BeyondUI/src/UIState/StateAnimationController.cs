using UnityEngine;

namespace Beyond.UI.UIState;

/// <summary>
/// Plays one clip of a UI state: Trigger sets the play head and speed, Advance moves it on by a
/// frame's time. <see cref="sampleFrame"/> is the time the state's object is posed at when the
/// animation is stopped.
/// </summary>
public class StateAnimationController
{
    public AnimationClip clip;

    public float sampleFrame;

    public float time { get; private set; }

    public float speed { get; private set; } = 1f;

    public void Trigger(float startTime, float playSpeed)
    {
        time = startTime;
        speed = playSpeed;
    }

    public void Advance(float deltaTime)
    {
        time += deltaTime * speed;
    }

    /// <summary>True once the play head has passed the clip's end, or when nothing plays.</summary>
    public bool IsFinished => clip == null || speed == 0f || time >= clip.length;
}
