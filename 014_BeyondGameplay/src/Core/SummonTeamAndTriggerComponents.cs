/*
 * Declares interactive gameplay components and the serializable data classes that configure them.
 * Each data class names its component through ComponentDataDefinition, and each component takes
 * that data type as the generic argument of its base class. The components hold only private state
 * such as handles, a mono reference and lists. Their start and init ordering is set through
 * dependency attributes.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.AI;
using Beyond.Gameplay.View;

namespace Beyond.Gameplay.Core {
	/// <summary>
	/// Builds on the shared trigger base with its own data class; the two uint handles are the only
	/// state it declares.
	/// </summary>
	public class StopRecordingLocationAreaComponent : InteractiveTriggerCompBase<StopRecordingLocationAreaComponentData> {
		private uint m_leaderMoveTagHandle;
		private uint m_ignoreSampleFlagsHandle;
	}

	[Serializable]
	[ComponentDataDefinition(typeof(SummonTeamComponent))]
	public class SummonTeamComponentData : DynamicPropertyComponentData {
		public override InteractiveComponentType interactiveComponentType { get; }
	}

	[StartDependency(typeof(ModelComponent), false)]
	[StartDependency(typeof(InteractiveStartAreaComponent), true)]
	public partial class SummonTeamComponent : LogicComponentWithDynamicProperty<SummonTeamComponentData> {
		private InteractiveUniversalSummonTeamMono m_mono;
		private List<Vector3> m_posList;
	}

	[Serializable]
	[ComponentDataDefinition(typeof(TeammateChangeAIModeComponent))]
	public class TeammateChangeAIModeComponentData : DynamicPropertyComponentData {
		public override InteractiveComponentType interactiveComponentType { get; }
	}

	public class TeammateChangeAIModeComponent : InteractiveTriggerCompBase<TeammateChangeAIModeComponentData> {
		private CharacterAIModeType m_careAIMode;
	}

	[ComponentDataDefinition(typeof(TravelLinkEffectModelComponent))]
	public class TravelLinkEffectModelComponentData : DynamicPropertyComponentData {
		public override InteractiveComponentType interactiveComponentType { get; }
	}

	/// <summary>
	/// Initialization is ordered after ModelComponent.
	/// </summary>
	[InitDependency(typeof(ModelComponent), false)]
	public class TravelLinkEffectModelComponent : ViewComponentWithDynamicProperty<TravelLinkEffectModelComponentData> {
		private TravelLinkEffectModelMono m_modelMono;
		/// <summary>
		/// Each entry pairs an entity pointer with a bool flag.
		/// </summary>
		private List<ValueTuple<ObjectPtr<Entity>, bool>> m_pendingLink;
		public override TickExclusiveTag frameTickExclusiveTag { get; }
		public TravelLinkEffectModelMono modelMono { get; set; }
		public Vector3 mountPointOffset { get; }
	}

	[Serializable]
	[ComponentDataDefinition(typeof(TriggerObserverAllEntityComponent))]
	public class TriggerObserverAllEntityComponentData : DynamicPropertyComponentData {
		public override InteractiveComponentType interactiveComponentType { get; }
	}
}
