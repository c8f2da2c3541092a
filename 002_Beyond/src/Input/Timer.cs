using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Input
{
	// The input layer's delay timers (auto-repeat of held bindings). Ids are non-negative;
	// callers keep -1 for "no timer". Timers run on unscaled time, ticked once a frame by a
	// hidden runner object made on first use.
	public static class Timer
	{
		private sealed class Entry
		{
			public int id;
			public float left;
			public Action callback;
			public int addedFrame;
		}

		private sealed class Runner : MonoBehaviour
		{
			private void Update()
			{
				Timer.Tick(Time.unscaledDeltaTime);
			}
		}

		private static readonly List<Entry> s_timers = new List<Entry>();

		private static int s_nextId;

		private static Runner s_runner;

		public static int AddTimer_Unscaled(float delay, Action callback)
		{
			if (s_runner == null)
			{
				s_runner = new GameObject("InputTimer").AddComponent<Runner>();
			}
			int id = s_nextId++;
			if (s_nextId < 0)
			{
				s_nextId = 0;
			}
			s_timers.Add(new Entry { id = id, left = delay, callback = callback, addedFrame = Time.frameCount });
			return id;
		}

		public static void RemoveTimer(int id)
		{
			s_timers.RemoveAll(e => e.id == id);
		}

		// Runs every timer that is due after dt seconds; a callback may add or remove timers. A
		// timer counts down from the frame after the one it was added in.
		public static void Tick(float dt)
		{
			Entry[] timers = s_timers.FindAll(e => e.addedFrame < Time.frameCount).ToArray();
			foreach (Entry e in timers)
			{
				e.left -= dt;
			}
			foreach (Entry e in timers)
			{
				if (e.left <= 0f && s_timers.Remove(e))
				{
					e.callback?.Invoke();
				}
			}
		}
	}
}
