using System.Collections.Generic;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay.Audio
{
	/// <summary>
	/// The audio entry that audio expressions talk to: it posts sound events and cues through the
	/// AudioManager and reads and writes the global audio variables, which are the cue system's
	/// GLOBAL scope (the expressions keep bool variables as the strings "true"/"false").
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

		/// <summary>The cue system of the game's AudioManager, whose GLOBAL scope holds the global audio variables.</summary>
		private static AudioCueSystem cueSystem => AudioManager.GetManager().cueSystem;

		public uint PostEvent(string eventName, uint postType)
		{
			return AudioManager.PostEvent(eventName);
		}

		public uint PostEvent(string eventName)
		{
			return AudioManager.PostEvent(eventName);
		}

		public uint PostEvent(string eventName, GameObject gameObject)
		{
			return AudioManager.PostEvent(gameObject, eventName);
		}

		public uint PostEvent(string eventName, Vector3 position)
		{
			return AudioManager.PlaySoundAtPosition(eventName, position);
		}

		public uint PostCue(string cueId)
		{
			return AudioManager.PostAudioCue(cueId);
		}

		public void SetGlobalString(string varName, string value)
		{
			cueSystem.SetStringVar(varName, value, EAudioVarScope.GLOBAL);
		}

		public void SetGlobalInt(string varName, int value)
		{
			cueSystem.SetIntVar(varName, value, EAudioVarScope.GLOBAL);
		}

		public void SetGlobalFloat(string varName, float value)
		{
			cueSystem.SetFloatVar(varName, value, EAudioVarScope.GLOBAL);
		}

		/// <summary>
		/// An unset variable reads as the empty string; a variable the cue system holds as a bool reads as
		/// "true"/"false", as the expressions write bools.
		/// </summary>
		public string GetGlobalString(string varName)
		{
			var cues = cueSystem;
			string value = cues.GetStringVar(varName, EAudioVarScope.GLOBAL);
			if (value == null && cues.TryGetBoolVar(varName, EAudioVarScope.GLOBAL, out bool boolValue))
			{
				value = boolValue ? "true" : "false";
			}
			return value ?? string.Empty;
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
			return cueSystem.GetIntVar(varName, EAudioVarScope.GLOBAL);
		}

		public float GetGlobalFloat(string varName)
		{
			return cueSystem.GetFloatVar(varName, EAudioVarScope.GLOBAL);
		}
	}
}
