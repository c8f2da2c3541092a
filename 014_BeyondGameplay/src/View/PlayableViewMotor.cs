using UnityEngine;

namespace Beyond.Gameplay.View
{
	/// <summary>Drives a view's states: the default state and a state switched to at runtime.</summary>
	public class PlayableViewMotor : MonoBehaviour
	{
		public string defaultState;

		public string runtimeState;

		public void ManualDefaultState(string state)
		{
			defaultState = state;
		}

		public void ManualRuntimeState(string state)
		{
			runtimeState = state;
		}
	}
}
