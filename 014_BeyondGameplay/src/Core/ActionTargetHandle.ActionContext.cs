using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
	public partial class ActionTargetHandle
	{
		private readonly AbilityAction m_action;

		public ActionTargetHandle()
		{
		}

		public ActionTargetHandle(AbilityAction action)
		{
			m_action = action;
		}

		/// <summary>The ability system the action runs for (its owner); null outside an action.</summary>
		public AbilitySystem owner => m_action?.owner;

		/// <summary>The ability system that spawned the action (its source); null for none.</summary>
		public AbilitySystem spawner => m_action?.source;

		/// <summary>The camps set against the action's source, when it has one other than the owner; else null.</summary>
		public Camp[] GetAntiTarget => spawner != null && spawner != owner ? spawner.GetAntiCampTarget() : null;

		/// <summary>The states the action pushed for what it tracks, by id.</summary>
		public Tracker tracker { get; } = new Tracker();

		/// <summary>The game the action runs in: its scene.</summary>
		public GameView game { get; } = new GameView();

		/// <summary>Sends the event to the listeners of its kind (the gameplay event hub's listeners of its type name).</summary>
		public void TriggerEvent<T>(T evt) where T : class
		{
			Beyond.Event.EventSystem.Instance.RaiseTupleEvent(typeof(T).Name, evt);
		}

		/// <summary>What an action tracks, by id: the target collection it follows and the last state pushed.</summary>
		public class Tracker
		{
			private readonly Dictionary<int, TargetHandle.TargetHandleData.CollectDefinition> m_tracked = new();
			private readonly Dictionary<int, BroadcastAlertData> m_states = new();

			public IReadOnlyDictionary<int, BroadcastAlertData> states => m_states;

			public void TrackWinning(int id, ref TargetHandle.TargetHandleData.CollectDefinition definition)
			{
				m_tracked[id] = definition;
			}

			/// <summary>Keeps the state as the id's latest; an End state drops the id.</summary>
			public void PushState(int id, BroadcastAlertData state)
			{
				if (state.state == BroadcastAlertData.State.End)
				{
					m_states.Remove(id);
					m_tracked.Remove(id);
					return;
				}
				m_states[id] = state;
			}
		}

		public class GameView
		{
			public SceneView scene { get; } = new SceneView();
		}

		public class SceneView
		{
			/// <summary>A ticker object in the scene standing at the position and facing the direction (forward for none).</summary>
			public Transform CreateTicker(in Vector3 position, in Vector3 direction)
			{
				Transform ticker = new GameObject("Ticker").transform;
				ticker.position = position;
				if (direction.sqrMagnitude > 0f)
					ticker.forward = direction;
				return ticker;
			}
		}
	}
}
