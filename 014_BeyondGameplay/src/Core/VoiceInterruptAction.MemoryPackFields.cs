namespace Beyond.Gameplay.Core;

public partial class VoiceInterruptAction
{
	public partial class VoiceInterruptActionData
	{
		// The names under which part 017's MemoryPack wrapper writes the fields.
		public int CanInterruptTimeMs { get => _canInterruptTimeMs; set => _canInterruptTimeMs = value; }

		public bool InterruptImmediately { get => _interruptImmediately; set => _interruptImmediately = value; }
	}
}
