using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;

namespace Beyond.NPC
{
	// What NPCAbilityUtils asks of a crowd member: its custom properties, its look-at and its
	// simulation core (morph, montage).
	public partial class NPCCrowdEntityComponent
	{
		/// <summary>The custom property holding the member's blink speed factor (a float array, factor first).</summary>
		public const string BLINK_SPEED_FACTOR_KEY = "BlinkSpeedFactor";

		/// <summary>The member's custom properties by name; null when it has none.</summary>
		public Dictionary<string, object> mCustomProperty;

		/// <summary>Where and how the member looks.</summary>
		public NPCCrowdLookAtParams lookAtParams = new NPCCrowdLookAtParams();

		private NPCSimulationCore m_simulationCore;

		/// <summary>The index of the member's entity, for logs.</summary>
		public ulong EntityIdx => entity != null ? entity.id : 0;

		/// <summary>Takes the blend times and the end reset of a look-at descriptor.</summary>
		public void SetLookAtParameters(LookAtDescriptor lookAtDesc)
		{
			lookAtParams.blendTime = lookAtDesc.blendTime;
			lookAtParams.exBlendTime = lookAtDesc.exBlendTime;
			lookAtParams.endReset = lookAtDesc.endReset;
		}

		/// <summary>The simulation core of the entity's crowd member, made on first use; null when the entity is no crowd member.</summary>
		public static NPCSimulationCore GetSimulationCore(Entity entity)
		{
			var component = entity?.GetComponent<NPCCrowdEntityComponent>();
			if (component == null)
				return null;
			return component.m_simulationCore ??= new NPCSimulationCore(component);
		}

		public static bool TryGetSimulationCore(Entity entity, out NPCSimulationCore simulationCore)
		{
			simulationCore = GetSimulationCore(entity);
			return simulationCore != null;
		}
	}
}
