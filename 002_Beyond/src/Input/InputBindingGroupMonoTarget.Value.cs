using System;

namespace Beyond.Input
{
	/// <summary>The value side of a binding group: readers hear when its action triggers, then read the value.</summary>
	public partial class InputBindingGroupMonoTarget
	{
		private object m_triggeredValue;

		/// <summary>Raised when an action of the group triggers (a stick held off centre each frame).</summary>
		public event Action onTriggered;

		/// <summary>The value of the group's last triggered action, default before any.</summary>
		public T ReadValue<T>()
		{
			return m_triggeredValue is T value ? value : default;
		}
	}
}
