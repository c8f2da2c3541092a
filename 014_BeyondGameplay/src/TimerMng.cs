using System;
using System.Collections.Generic;

namespace Beyond.Game;

/// <summary>
/// The game's timers: AddTimer calls an action after a delay (once, or again each period) and gives
/// the timer's id; KillTimer stops it; Tick runs them (by game time, or unscaled time where asked).
/// </summary>
public static class TimerMng
{
    private sealed class Timer
    {
        public int id;
        public bool ignoreTimeScale;
        public bool once;
        public float interval;
        public float left;
        public Action action;
        public bool killed;
    }

    private static readonly List<Timer> s_timers = new List<Timer>();
    private static int s_nextId;

    public static int AddTimer(bool ignoreTimeScale, bool once, float delay, Action action)
    {
        if (action == null)
            return -1;
        var timer = new Timer { id = ++s_nextId, ignoreTimeScale = ignoreTimeScale, once = once, interval = delay, left = delay, action = action };
        s_timers.Add(timer);
        return timer.id;
    }

    public static void KillTimer(int timerId)
    {
        foreach (var t in s_timers)
            if (t.id == timerId)
                t.killed = true;
        s_timers.RemoveAll(t => t.killed);
    }

    public static int count => s_timers.Count;

    /// <summary>Advances the timers: deltaTime is the game time passed, unscaledDeltaTime the real time.</summary>
    public static void Tick(float deltaTime, float unscaledDeltaTime)
    {
        // A copy is walked, so a timer killed or added by a callback leaves the others in step.
        foreach (var timer in s_timers.ToArray())
        {
            if (timer.killed)
                continue;
            timer.left -= timer.ignoreTimeScale ? unscaledDeltaTime : deltaTime;
            if (timer.left > 0f)
                continue;
            if (timer.once)
                s_timers.Remove(timer);
            else
                timer.left += timer.interval;
            timer.action();
        }
    }
}
