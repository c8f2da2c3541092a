using System;

namespace Beyond.Gameplay.Core
{
	/// <summary>Data of StopRecordingLocationAreaComponent (the trigger area that stops recording the leader's location).</summary>
	[Serializable]
	[ComponentDataDefinition(typeof(StopRecordingLocationAreaComponent))]
	public class StopRecordingLocationAreaComponentData : DynamicPropertyComponentData {
		public override InteractiveComponentType interactiveComponentType { get; }
	}
}
