/*
 * Declares plain data types for the audio layer: a mixdown mode, combinable playback action flags,
 * a room's acoustic and reverb settings, a wrapper around an array of audio states, and a snapshot
 * of Wwise CPU, memory, voice and callback counters. The structs use sequential layout packed to
 * one byte with fixed total sizes, so field order and types set the byte layout.
 */
using AK.Wwise;
using Beyond;
using Beyond.Audio;
using Beyond.Audio.AudioPerformanceMonitor;
using Beyond.SourceGenerator;
using IFix;
using Newtonsoft.Json;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
namespace Beyond.Audio
{
	public enum AudioMixDownMode
	{
		Direct = 0,
		ForceToMono = 1
	}

	/// <summary>
	/// Each member is a distinct bit, so actions combine; Playback | Seek is 5.
	/// </summary>
	[Flags]
	public enum AudioPlayableActions
	{
		None = 0,
		Playback = 1,
		Stop = 2,
		Seek = 4
	}

	/// <summary>
	/// Four uints (16 bytes), eight floats (32) and the ushort flags (2) total 50 bytes, and the
	/// declared size of 52 leaves two trailing bytes.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 52)]
	public struct AudioRoomData
	{
		public uint roomToneId;

		public uint priority;

		public uint auxBusId;

		public uint parentRoomId;

		public float auxLevel;

		public float auxLevelToSelf;

		public float transmissionLoss;

		public float transitionWidth;

		public float t60DecayTIme;

		public float preDelayTime;

		public float reverbLevel;

		public float erLevel;

		public EBoolFlags flags;

		/// <summary>
		/// Stored as two bytes; bits combine, so KeepRegistered | AsReverbZone is 5.
		/// </summary>
		[Flags]
		public enum EBoolFlags : ushort
		{
			None = 0,
			KeepRegistered = 1,
			UseForReflectionAndDiffraction = 2,
			AsReverbZone = 4
		}
	}

	[Serializable]
	[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 8)]
	public struct AudioStateList
	{
		[SerializeField]
		public AudioState[] _states;
	}
}

namespace Beyond.Audio.AudioPerformanceMonitor
{
	/// <summary>
	/// Ten floats and six ints at four bytes each fill the declared 64 bytes exactly.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 64)]
	public struct WwiseResourceMonitorItem
	{
		public float pluginCpu;

		public float cpu;

		public float pluginCpuInMs;

		public float cpuInMs;

		public float reservedMemory;

		public float usedMemory;

		public float allocatedMemory;

		public float mappedMemory;

		public float activeMemory;

		public float retainedMemory;

		public int eventNum;

		public int totalVoiceNum;

		public int physicalVoiceNum;

		public int virtualVoiceNum;

		public int eventCallbackCount;

		public int bankCallbackCount;
	}
}

