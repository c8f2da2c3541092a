/*
 * Stores one voice line's playback settings in a sequential, byte-packed, 40-byte struct, and
 * offers a static factory that takes a VoiceData by reference.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Beyond.Cfg;
using Beyond.GEnums;

namespace Beyond.Gameplay.Audio
{
	[StructLayout(LayoutKind.Sequential, Size = 40, Pack = 1)]
	public struct RuntimeVoiceData
	{
		public static RuntimeVoiceData FromSparkBuffer(ref VoiceData sparkBufferData)
		{
			return default(RuntimeVoiceData);
		}

		public VoiceType voType;

		public bool isPlaceHolder;

		public string speakerChannel;

		public string overrideWwiseEvent;

		public string data;

		/// <summary>
		/// Each entry pairs an int with a float; in a default instance this array is null.
		/// </summary>
		public KeyValuePair<int, float>[] rtpcPairs;
	}
}
