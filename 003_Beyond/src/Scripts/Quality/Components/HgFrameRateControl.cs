/*
 * Static frame-rate controller whose state is shared across the process: a stack of (frameRate,
 * priority, reason) entries and a separate cinematic frame rate. Callers set or force rates tagged
 * with a ReasonEnum, and other members report the current, default and recommended rates or reset
 * the rate.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Framework.Utilities;
using UnityEngine;
using UnityEngine.Rendering;
namespace Beyond.Scripts.Quality.Components;
public class HgFrameRateControl
{
	/// <summary>
	/// Tags the source of each frame-rate request, from Default = 0 up to GMCommand = 5.
	/// </summary>
	public enum ReasonEnum
	{
		Default = 0,
		Init,
		Quality,
		Dialog,
		CutScene,
		GMCommand
	}
	public static int s_cinematicFrameRate;
	/// <summary>
	/// Each entry pairs a requested rate with its priority and the reason that pushed it.
	/// </summary>
	public static Stack<(int frameRate, int priority, ReasonEnum reason)> s_rateStack;
	public static int GetDefaultFrameRate()
	{
		return 0;
	}
	public static void Init()
	{
	}
	public static void SetFrameRateOverrider(int frameRate, ReasonEnum reason)
	{
	}
	public static int GetFrameRate()
	{
		return 0;
	}
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static bool IsHighFrameRate()
	{
		return false;
	}
	public static int RecommendedDefaultFrameRate()
	{
		return 0;
	}
	public static List<int> RecommendedFrameRateList()
	{
		return null;
	}
	public static void __ForceSetFrameRate(int frameRate, ReasonEnum reason)
	{
	}
	public static void __ForceSetCinematicFrameRate(int cinematicFrameRate, ReasonEnum reason)
	{
	}
	public static void ResetFrameRate()
	{
	}
}
