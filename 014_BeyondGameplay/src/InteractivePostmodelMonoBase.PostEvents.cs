using System;

namespace Beyond.Gameplay
{
	public partial class InteractivePostmodelMonoBase
	{
		private static readonly EndFrameCommitter s_endFrameCommitter = new EndFrameCommitter();

		/// <summary>Sent when a model posts an event (the model, the event's name, old and new value).</summary>
		public static event Action<InteractivePostmodelMonoBase, string, int, int> onPostEvent;

		/// <summary>The committer of the views recorded at the end of the frame.</summary>
		protected EndFrameCommitter GetEndFrameCommitter() => s_endFrameCommitter;

		protected void PostEvent(string eventName, int oldValue, int newValue) => onPostEvent?.Invoke(this, eventName, oldValue, newValue);
	}
}
