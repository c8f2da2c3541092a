using System;

namespace Beyond.Gameplay.AI
{
	/// <summary>
	/// Base of the stimuli of character AI; CharacterAIStimulusConfig keeps their settings as
	/// CharacterAIStimulusData.
	/// </summary>
	[Serializable]
	public abstract class CharacterAIStimulus : AIStimulus
	{
		/// <summary>
		/// Base of the serialized settings of every character stimulus.
		/// </summary>
		[Serializable]
		public abstract class CharacterAIStimulusData : AIStimulus.AIStimulusData
		{
		}
	}
}
