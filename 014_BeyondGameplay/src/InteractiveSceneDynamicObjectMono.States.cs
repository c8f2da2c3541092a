using System.Collections.Generic;

namespace Beyond.Gameplay
{
	/// <summary>
	/// The view states of the object: it starts in its entry state; states added at runtime are
	/// entered by OnEnterState, the last one added being current.
	/// </summary>
	public partial class InteractiveSceneDynamicObjectMono
	{
		private readonly List<string> m_runtimeStates = new();

		private string m_currentState;

		public string currentState => m_currentState;

		public bool IsEntryState() => m_currentState == null;

		public void AddRuntimeState(string state)
		{
			m_runtimeStates.Add(state);
		}

		public void OnEnterState()
		{
			if (m_runtimeStates.Count > 0)
				m_currentState = m_runtimeStates[m_runtimeStates.Count - 1];
		}
	}
}
