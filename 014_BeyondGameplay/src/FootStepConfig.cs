/*
 * ScriptableObject asset, created from the Beyond/Tables editor menu, that maps collider surface
 * types to footstep data, audio ids and effects. Footstep effects sit under an outer string key.
 * Audio can also be switched by gameplay tag. Sprint and hit-material loop effects each come in
 * separate center and guard sets.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Beyond.Audio;
using Beyond.Core;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay;

[CreateAssetMenu(menuName = "Beyond/Tables/FootStepConfig", fileName = "FootStepConfig")]
public class FootStepConfig : ScriptableObject
{
	/// <summary>
	/// Two-level lookup: first a string key, then the surface type, giving one FootStepData per
	/// surface.
	/// </summary>
	public SerializeFieldDictionary<string, SerializeFieldDictionary<ColliderSurfaceType, FootStepData>> footStepEffect;

	/// <summary>
	/// Audio is picked by surface type here and by gameplay tag in the next field.
	/// </summary>
	public SerializeFieldDictionary<ColliderSurfaceType, AudioId> footstepAudioSwitch;

	public SerializeFieldDictionary<GameplayTag, AudioId> footstepAudioCustomTypeSwitch;

	/// <summary>
	/// These four are private and serialized. The center and guard sets share the same value types,
	/// so the two sets can be configured in parallel.
	/// </summary>
	[SerializeField]
	private SerializeFieldDictionary<ColliderSurfaceType, SprintEffectList> _centerSprintEffect;

	[SerializeField]
	private SerializeFieldDictionary<ColliderSurfaceType, HitMatLoopEffect> _centerHitMatLoopEffect;

	[SerializeField]
	private SerializeFieldDictionary<ColliderSurfaceType, SprintEffectList> _guardSprintEffect;

	[SerializeField]
	private SerializeFieldDictionary<ColliderSurfaceType, HitMatLoopEffect> _guardHitMatLoopEffect;

	public SerializeFieldDictionary<ColliderSurfaceType, SprintEffectList> centerSprintEffect => null;

	public SerializeFieldDictionary<ColliderSurfaceType, HitMatLoopEffect> centerHitMatLoopEffect => null;

	public SerializeFieldDictionary<ColliderSurfaceType, SprintEffectList> guardSprintEffect => null;

	public SerializeFieldDictionary<ColliderSurfaceType, HitMatLoopEffect> guardHitMatLoopEffect => null;

	/// <summary>
	/// One string for each footstep event: left, right, jump and land.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 32, Pack = 1)]
	[Serializable]
	public struct FootStepData
	{
		public string left;

		public string right;

		public string jump;

		public string land;
	}

	/// <summary>
	/// Wraps the list in a struct, so each surface type maps to a single value that holds any
	/// number of sprint effects.
	/// </summary>
	[Serializable]
	public struct SprintEffectList
	{
		public List<SprintEffect> effectList;
	}

	[StructLayout(LayoutKind.Sequential, Size = 24, Pack = 1)]
	[Serializable]
	public struct SprintEffect
	{
		/// <summary>
		/// Each effect pairs a mount point with an effect string and a grounded flag.
		/// </summary>
		public MountPoint mountPoint;

		public string effect;

		public bool grounded;
	}

	[Serializable]
	public class HitMatLoopEffect
	{
		public string effect;

		/// <summary>
		/// Two floats giving a range of heights for the loop effect.
		/// </summary>
		public Vector2 heightRange;
	}
}
