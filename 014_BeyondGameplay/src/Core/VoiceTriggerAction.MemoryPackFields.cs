using Beyond.GEnums;

namespace Beyond.Gameplay.Core;

public partial class VoiceTriggerAction
{
	public partial class VoiceTriggerActionData
	{
		// The names under which part 017's MemoryPack wrapper writes the fields.
		public int CanInterruptTimeMs { get => _canInterruptTimeMs; set => _canInterruptTimeMs = value; }

		public VoSpeakerType SpeakerType { get => _speakerType; set => _speakerType = value; }

		public string TriggerKey { get => _triggerKey; set => _triggerKey = value; }

		public TargetSettings TargetSettings { get => targetSettings; set => targetSettings = value; }
	}
}
