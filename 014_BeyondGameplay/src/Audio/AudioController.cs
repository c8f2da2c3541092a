using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Audio
{
	/// <summary>
	/// The audio entry that audio expressions talk to: it posts sound events and cues and keeps
	/// the global audio variables (bool variables are kept as the strings "true"/"false"). With no
	/// sound engine behind it a post plays nothing and gives playing id 0.
	/// </summary>
	public class AudioController
	{
		/// <summary>How an event is posted.</summary>
		public enum PostType : uint
		{
			FMOD_GAME
		}

		private static AudioController s_instance;

		public static AudioController Instance => s_instance ??= new AudioController();

		private readonly Dictionary<string, string> m_globalStrings = new Dictionary<string, string>();

		private readonly Dictionary<string, int> m_globalInts = new Dictionary<string, int>();

		private readonly Dictionary<string, float> m_globalFloats = new Dictionary<string, float>();

		public uint PostEvent(string eventName, uint postType)
		{
			return 0u;
		}

		public uint PostEvent(string eventName)
		{
			return 0u;
		}

		public uint PostEvent(string eventName, GameObject gameObject)
		{
			return 0u;
		}

		public uint PostEvent(string eventName, Vector3 position)
		{
			return 0u;
		}

		public uint PostCue(string cueId)
		{
			return 0u;
		}

		public void SetGlobalString(string varName, string value)
		{
			m_globalStrings[varName] = value;
		}

		public void SetGlobalInt(string varName, int value)
		{
			m_globalInts[varName] = value;
		}

		public void SetGlobalFloat(string varName, float value)
		{
			m_globalFloats[varName] = value;
		}

		/// <summary>An unset variable reads as the empty string.</summary>
		public string GetGlobalString(string varName)
		{
			return m_globalStrings.TryGetValue(varName, out string value) ? value : string.Empty;
		}

		/// <summary>
		/// Reads the element at index of a list variable (elements separated by ','); an unset
		/// variable or an index past the end reads as the empty string.
		/// </summary>
		public string GetGlobalString(string varName, uint index)
		{
			string[] items = GetGlobalString(varName).Split(',');
			return index < (uint)items.Length ? items[index] : string.Empty;
		}

		public int GetGlobalInt(string varName)
		{
			return m_globalInts.TryGetValue(varName, out int value) ? value : 0;
		}

		public float GetGlobalFloat(string varName)
		{
			return m_globalFloats.TryGetValue(varName, out float value) ? value : 0f;
		}
	}
}
