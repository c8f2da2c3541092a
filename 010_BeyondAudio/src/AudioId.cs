using System;
using UnityEngine;

namespace Beyond.Audio
{
	// The id of one sound-engine object (event, state, switch ...) as the configs store it.
	// GetValue gives the id the sound engine takes.
	[Serializable]
	public partial struct AudioId
	{
		[SerializeField]
		private uint m_value;

		public uint GetValue()
		{
			return this.m_value;
		}

		/// <summary>The id the sound engine takes, where an AudioId is passed to it directly.</summary>
		public static implicit operator uint(AudioId id)
		{
			return id.m_value;
		}
	}
}
