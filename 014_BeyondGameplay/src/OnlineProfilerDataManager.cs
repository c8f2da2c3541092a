/*
 * Counts frames and frame-time spikes ("janks") once per frame from a Unity player-loop hook, and
 * reports the counts as JSON events through EventLogManager. OnInit puts TickUpdate into the
 * PreLateUpdate phase and OnRelease takes it out. Each TickUpdate counts the frame, lets CalcJank
 * classify it, and calls SendProfilerDataTick once at least m_sendDataInterval milliseconds have
 * passed while enableTick holds. OnEnterMainGame and OnLeaveMainGame raise and lower that gate,
 * and each entry also sends a login event.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Beyond.Gameplay;
using ZSimpleJSON;
using UnityEngine;
using UnityEngine.LowLevel;

namespace Beyond.Gameplay
{
	public class OnlineProfilerDataManager : BaseGameManager
	{
		readonly OnlineProfilerFloat m_fpsData;

		readonly OnlineProfilerFloat m_fpsData_per_second;

		readonly OnlineProfilerInt m_cpu_freq;

		readonly OnlineProfilerInt m_cpuTemperature;

		readonly OnlineProfilerInt m_gpuTemperature;

		readonly float m_updateInterval;

		readonly int m_updateInterval180;

		readonly int m_updateInterval120;

		private const float JANK_THRESHOLD_MS = 83.33f;

		private const float BIG_JANK_THRESHOLD_MS = 125f;

		private const float HUGE_JANK_THRESHOLD_MS = 999f;

		/// <summary>
		/// The m_cur* counts are running totals. The m_last* fields keep those totals as they stood
		/// at the last send, so the difference is the count since then: with a current total of 10
		/// and a last total of 7, the send reports 3.
		/// </summary>
		int m_curJankCount;

		int m_lastJankCount;

		int m_curBigJankCount;

		int m_lastBigJankCount;

		int m_curHugeJankCount;

		int m_lastHugeJankCount;

		int m_lastLogCount;

		/// <summary>
		/// Holds the realtimeSinceStartup, in seconds, of the last send. It starts at zero, so the
		/// first send comes once the time since startup reaches the interval.
		/// </summary>
		double m_lastTickTime;

		int m_cpuFrames;

		/// <summary>
		/// SendProfilerDataTick reads this without resetting it, so frame_count is a total since
		/// start, not a per-interval count.
		/// </summary>
		long m_frameCount;

		double m_last_per_second_time;

		float m_fps_per_second_val;

		long m_lastPsoCreateTotalTime;

		static readonly List<OnlineProfilerTime> s_timerProfiler;

		readonly JSONObject m_profilerData;

		readonly long m_sendDataInterval;

		/// <summary>
		/// This is a counter rather than a bool so that entering and leaving must balance. A leave
		/// with no matching enter pushes it to zero or below, and then one more enter is needed
		/// before ticks resume.
		/// </summary>
		int m_enableTickCount;

		long m_lastSendTime;

		private JSONObject m_loginProfilerData;

		public static readonly OnlineProfilerTime LUA_TICK_PROFILER_TIME;

		public static readonly OnlineProfilerTime SCRIPT_TICK_PROFILER_TIME;

		public static readonly OnlineProfilerTime RENDERING_TICK_PROFILER;

		public static readonly OnlineProfilerTime NPC_TICK_PROFILER;

		public static readonly OnlineProfilerTime ANIMATOR_TICK_PROFILER;

		public static readonly OnlineProfilerTime FACTORY_TICK_PROFILER;

		public static readonly OnlineProfilerTime PARTICLE_TICK_PROFILER;

		/// <summary>The tick data goes out while the main game runs (entering it counts up, leaving counts down).</summary>
		private bool enableTick => m_enableTickCount > 0;

		static OnlineProfilerDataManager()
		{
		}

		public int GetCurJankCount()
		{
			return m_curJankCount;
		}

		public void SendProfilerDataCPU(JSONObject jsonObject)
		{
		}

		public void UpdatePsoCreateTimeAfterWarmup()
		{
		}

		/// <summary>Runs once a frame from the player loop: samples the frame, and sends the tick data when it is due.</summary>
		public void TickUpdate()
		{
			m_frameCount++;
			CalcJank();
			double now = Time.realtimeSinceStartupAsDouble;
			// Converts elapsed seconds to whole milliseconds by truncation. For example, now =
			// 12.3456 and last = 10.0 gives 2345 ms, and the send happens if the interval is at
			// most 2345. Real time is used, so time scale has no effect.
			if (enableTick && (long)((now - m_lastTickTime) * 1000) >= m_sendDataInterval)
			{
				SendProfilerDataTick();
				// The time is taken after the send, so each interval is measured from the frame
				// that sent and not on a fixed schedule.
				m_lastTickTime = now;
			}
		}

		public void CalcOnlineProfilerTime()
		{
		}

		public void CalcFPS()
		{
		}

		public void CalcPerSecondFPS()
		{
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public float GetFPSPerSecond()
		{
			float result = default(float);
			return result;
		}

		/// <summary>Counts the frame into each jank severity whose threshold its length passes.</summary>
		public void CalcJank()
		{
			// Unscaled delta keeps slow-motion or paused time scale from hiding long frames. The
			// tests are strict and independent, so a 130 ms frame counts as jank and big_jank but
			// not huge_jank, and a frame of exactly 125 ms counts only as jank.
			float frameMs = Time.unscaledDeltaTime * 1000f;
			if (frameMs > JANK_THRESHOLD_MS) m_curJankCount++;
			if (frameMs > BIG_JANK_THRESHOLD_MS) m_curBigJankCount++;
			if (frameMs > HUGE_JANK_THRESHOLD_MS) m_curHugeJankCount++;
		}

		public UnSafeString CalcFPSRange()
		{
			return default(UnSafeString);
		}

		/// <summary>Puts <see cref="TickUpdate"/> into the player loop's PreLateUpdate, after the game's own update.</summary>
		protected override void OnInit()
		{
			_SetInPlayerLoop(true);
		}

		private void _SetInPlayerLoop(bool inLoop)
		{
			var loop = PlayerLoop.GetCurrentPlayerLoop();
			// If the loop has no PreLateUpdate phase, or no subsystem list at all, the method
			// returns and changes nothing.
			int index = loop.subSystemList == null ? -1 : Array.FindIndex(loop.subSystemList, sys => sys.type == typeof(UnityEngine.PlayerLoop.PreLateUpdate));
			if (index < 0)
				return;
			var phase = loop.subSystemList[index];
			var subSystems = new List<PlayerLoopSystem>(phase.subSystemList ?? new PlayerLoopSystem[0]);
			// Removing any existing entry first means a second call with true does not add a
			// duplicate, and a call with false needs only this step.
			subSystems.RemoveAll(sys => sys.type == typeof(OnlineProfilerDataManager));
			if (inLoop)
				subSystems.Add(new PlayerLoopSystem { type = typeof(OnlineProfilerDataManager), updateDelegate = TickUpdate });
			phase.subSystemList = subSystems.ToArray();
			// PlayerLoopSystem is a struct, so the edited phase must be written back into the
			// array and the whole loop set again, or the change is lost.
			loop.subSystemList[index] = phase;
			PlayerLoop.SetPlayerLoop(loop);
		}

		public override void OnGamePreload()
		{
		}

		public override void OnLeaveMainGame(GameState toState)
		{
			m_enableTickCount--;
		}

		/// <summary>Takes <see cref="TickUpdate"/> out of the player loop again.</summary>
		protected override void OnRelease()
		{
			_SetInPlayerLoop(false);
		}

		private void _OnLoading(in EventData<string, string> args)
		{
		}

		private void _OnLoadingFinish()
		{
		}

		public static void GetVersionProfilerData(JSONObject jsonObject)
		{
			// Every tick and login payload starts with these two fields.
			jsonObject.JString("version", Application.version);
			jsonObject.JString("platform", Application.platform.ToString());
		}

		public static void RegisterProfilerTime(OnlineProfilerTime timer)
		{
		}

		/// <summary>Sends the frames and janks counted since the last send.</summary>
		public void SendProfilerDataTick()
		{
			JSONObject jsonObject = new JSONObject();
			GetVersionProfilerData(jsonObject);
			jsonObject.JNumber("frame_count", m_frameCount);
			jsonObject.JNumber("jank", m_curJankCount - m_lastJankCount);
			jsonObject.JNumber("big_jank", m_curBigJankCount - m_lastBigJankCount);
			jsonObject.JNumber("huge_jank", m_curHugeJankCount - m_lastHugeJankCount);
			// The snapshot is taken after the deltas are written, so the next send reports only
			// janks that came later.
			m_lastJankCount = m_curJankCount;
			m_lastBigJankCount = m_curBigJankCount;
			m_lastHugeJankCount = m_curHugeJankCount;
			global::Beyond.SDK.EventLogManager.Instance.GameEvent_TickProfileData(jsonObject);
		}

		private void _SendTask()
		{
		}

		[global::UnityEngine.Scripting.Preserve]
		private void _TestBug1()
		{
		}

		[global::UnityEngine.Scripting.Preserve]
		private void _TestBug2()
		{
		}

		[global::UnityEngine.Scripting.Preserve]
		private void _TestBug3()
		{
		}

		[global::UnityEngine.Scripting.Preserve]
		private void _TestBug4()
		{
		}

		public void SendProfilerDataGamePlay(JSONObject jsonObject)
		{
		}

		public void LoginProfilerData()
		{
			JSONObject jsonObject = new JSONObject();
			GetVersionProfilerData(jsonObject);
			// The login payload carries only the version and platform fields.
			global::Beyond.SDK.EventLogManager.Instance.GameEvent_LoginProfileData(jsonObject);
		}

		/// <summary>Entering the main game is where the login ends: its profile data goes out then.</summary>
		public override void OnEnterMainGame()
		{
			m_enableTickCount++;
			// Sends on every entry into the main game, not only the first.
			LoginProfilerData();
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static int MathRound(double value)
		{
			int result = default(int);
			return result;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static int MathRound(float value)
		{
			int result = default(int);
			return result;
		}

		public Task SendProfilerDataMemory(JSONObject jsonObject)
		{
			return default(Task);
		}

		public void StartWatcher()
		{
		}

		public void ClearWatcher()
		{
		}

		public void AddSendProfilerDataLoop()
		{
		}

		public void RemoveProfilerDataLoop()
		{
		}

		public void AddLoopFunctionProfiler(OnlineProfilerTime time, Type typeBegin, Type subsystemBegin, Type typeEnd, Type subsystemEnd)
		{
		}

		public void InterLoopFunctionProfiler(OnlineProfilerTime time, int offset, Type type, Type subsystem, PlayerLoopSystem.UpdateFunction callback)
		{
		}
	}
}
