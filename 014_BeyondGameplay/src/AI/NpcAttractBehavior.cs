/*
 * Defines an NPC AI behavior on the generic NpcAIBehavior base, using its own nested data type.
 * Every lifecycle override here has an empty body: enter, the three exit phases, the three pause
 * phases, resume and tick. The public Base-prefixed methods that mirror them are empty too.
 */
using System;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Definition;
using Google.Protobuf.Collections;
using UnityEngine;
namespace Beyond.Gameplay.AI;

[global::System.Serializable]
public class NpcAttractBehavior : global::Beyond.Gameplay.AI.NpcAIBehavior<global::Beyond.Gameplay.AI.NpcAttractBehavior.NpcAttractBehaviorData>
{
	[global::System.Serializable]
	public class NpcAttractBehaviorData : NpcAIBehavior.NpcAIBehaviorData
	{
		/// <summary>
		/// default(System.Type) is null, so this data names no action type.
		/// </summary>
		public override System.Type actionType => default(System.Type);

		/// <summary>
		/// Fixed at false for every instance of this data, whatever is configured.
		/// </summary>
		public override bool enableTick => false;

		public NpcAttractBehaviorData()
		{
		}
	}

	/// <summary>
	/// The getter always returns null, so any reader gets no controller.
	/// </summary>
	private global::Beyond.Gameplay.AI.NpcAttractController m_npcAttractController
	{
		get
		{
			return null;
		}
	}

	protected override void OnEnter()
	{
	}

	protected override void OnExitStart(global::System.Nullable<GameplayTag> nextBehavior)
	{
	}

	protected override void OnExitTick(float deltaTime)
	{
	}

	protected override void OnExitEnd()
	{
	}

	protected override void OnPauseStart()
	{
	}

	protected override void OnPauseTick(float deltaTime)
	{
	}

	protected override void OnPauseEnd()
	{
	}

	protected override void OnResume()
	{
	}

	protected override void OnTick(float deltaTime)
	{
	}

	public void BaseOnEnter()
	{
	}

	public void BaseOnExitStart(global::System.Nullable<Beyond.Gameplay.Core.GameplayTag> nextBehavior)
	{
	}

	public void BaseOnExitTick(float deltaTime)
	{
	}

	public void BaseOnExitEnd()
	{
	}

	public void BaseOnPauseStart()
	{
	}

	public void BaseOnPauseTick(float deltaTime)
	{
	}

	public void BaseOnPauseEnd()
	{
	}

	public void BaseOnResume()
	{
	}

	public void BaseOnTick(float deltaTime)
	{
	}
}
