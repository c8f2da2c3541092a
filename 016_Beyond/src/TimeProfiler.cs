/*
 * Times nested code sections on a ScopeStack of Context objects, built on first use and shared by
 * every caller. Setup restarts a context's stopwatch and adds one indent level. LogFinish removes
 * that level and, when logging is on, writes the key and the elapsed seconds behind one dash per
 * remaining level. The static properties read the top context, which is the innermost open
 * section.
 */
using System;
using System.Diagnostics;
using IFix.Core;

namespace Beyond
{
	public static class TimeProfiler
	{
		public static string key {
			get {
				return TimeProfiler.scopeStack.top.key;
			}
		}

		public static long milliseconds {
			get {
				return TimeProfiler.scopeStack.top.milliseconds;
			}
		}

		public static float seconds {
			get {
				return TimeProfiler.scopeStack.top.seconds;
			}
		}

		public static string secondsFormatted {
			get {
				return TimeProfiler.scopeStack.top.secondsFormatted;
			}
		}

		public static int intend {
			get {
				return TimeProfiler.scopeStack.intend;
			}
		}

		private static ScopeStack<TimeProfiler.Context> scopeStack {
			get {
				if (TimeProfiler.s_scopeStack == null) {
					TimeProfiler.s_scopeStack = ScopeStack<TimeProfiler.Context>.New(32);
				}
				return TimeProfiler.s_scopeStack;
			}
		}

		[IDTag(0)]
		public static ScopeStack<TimeProfiler.Context>.Scope<TimeProfiler.Context> New(string key)
		{
			return TimeProfiler.scopeStack.New(key);
		}

		[IDTag(1)]
		public static ScopeStack<TimeProfiler.Context>.Scope<TimeProfiler.Context> New(string key, ELogChannel logChannel)
		{
			return TimeProfiler.scopeStack.New(key, false, logChannel);
		}

		private static ScopeStack<TimeProfiler.Context> s_scopeStack;

		public class Context : ReusableObject
		{
			public long milliseconds {
				get {
					// Whole milliseconds, truncated: 2.5 ms gives 2.
					return this.stopwatch.ElapsedMilliseconds;
				}
			}

			public float seconds {
				get {
					// Built from whole milliseconds, so 1234 ms gives 1.234 s.
					return milliseconds * 0.001f;
				}
			}

			public string secondsFormatted {
				get {
					// Four decimals: 1234 ms prints as 1.2340.
					return ((double)(milliseconds * 0.001f)).ToString("0.0000");
				}
			}

			public override void OnAllocate()
			{
				this.stopwatch = new Stopwatch();
				this.key = "UNKNOWN";
				this.enableLog = true;
				this.logChannel = ELogChannel.Default;
			}

			public override void OnRecycle()
			{
				// The stopwatch is nulled here, so a recycled context needs OnAllocate again
				// before Setup or any timing property.
				this.stopwatch.Stop();
				this.stopwatch = null;
				this.key = null;
			}

			[IDTag(0)]
			public void Setup(string key)
			{
				this.key = key;
				this.stopwatch.Reset();
				this.stopwatch.Start();
				TimeProfiler.scopeStack.AddIntend();
				// This overload turns logging off, so LogFinish for such a section only restores
				// the indent.
				this.enableLog = false;
			}

			[IDTag(1)]
			public void Setup(string key, bool enableLog, ELogChannel logChannel)
			{
				this.key = key;
				this.stopwatch.Reset();
				this.stopwatch.Start();
				TimeProfiler.scopeStack.AddIntend();
				this.enableLog = enableLog;
				this.logChannel = logChannel;
			}

			public Context()
			{
			}

			public void LogFinish()
			{
				// Reducing first makes the dash prefix use the depth left after this section
				// closes.
				TimeProfiler.scopeStack.ReduceIntend();
				string text = this.secondsFormatted;
				if (this.enableLog)
				{
					this.logChannel.LogFormat(string.Empty, "{0}{1} Finish. {2}s (编号: {3})", 4513, new string[]
					{
						"-".Repeat(TimeProfiler.scopeStack.intend),
						this.key,
						text,
						base.instanceId.ToString()
					});
				}
			}

			/// <summary>
			/// Prints whatever enableLog says and leaves the indent alone, so it cannot replace
			/// LogFinish.
			/// </summary>
			public void PrintFinish()
			{
				string arg = this.secondsFormatted;
				Console.WriteLine(string.Format("计时器: {0}, 完成. 用时: {1}s (编号: {2})", this.key, arg, base.instanceId));
			}

			public Stopwatch stopwatch;

			public string key;

			public bool enableLog;

			public ELogChannel logChannel;
		}
	}
}
