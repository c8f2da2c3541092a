/*
 * Declares three serializable NPC animal AI behaviors, each derived from NpcAIBehavior with its
 * own nested data class. Only configuration fields and per-instance state are shown here. The
 * escape behavior keeps timers, spawn and target positions, a navigation path and a montage
 * handle. The loop behavior keeps a timer, a handle, an end delegate and an end flag. The
 * random-play behavior keeps a handle, a current list index and timing flags, and its data holds a
 * list of timed montage entries.
 */
namespace Beyond.Gameplay.AI
{
	[global::System.Serializable]
	public class NPCCommonAnimalEscapeBehavior : global::Beyond.Gameplay.AI.NpcAIBehavior<NPCCommonAnimalEscapeBehavior.NPCCommonAnimalEscapeBehaviorData>
	{
		private bool m_isPlayingMontage;
		private float m_escapeTimer;
		private float m_calcTargetTimer;
		private float m_sqrMaxDistance;
		private UnityEngine.Vector3 m_bornPos;
		private UnityEngine.Vector3 m_targetPos;
		/// <summary>
		/// Unity's NavMeshPath stores the corner points of a computed navigation path; m_path is a
		/// separate list of positions kept beside it.
		/// </summary>
		private UnityEngine.AI.NavMeshPath m_navMeshPath;
		private System.Collections.Generic.List<UnityEngine.Vector3> m_path;
		private global::Beyond.Montage.FMontageActionHandle m_escapeHandle;

		[global::System.Serializable]
		public class NPCCommonAnimalEscapeBehaviorData : global::Beyond.Gameplay.AI.NpcAIBehavior.NpcAIBehaviorData
		{
			/// <summary>
			/// Returns the enclosing behavior's type, so each data object names the behavior class
			/// it configures.
			/// </summary>
			public override global::System.Type actionType => typeof(NPCCommonAnimalEscapeBehavior);
			public global::Beyond.Gameplay.AbilityUnsafe.ENPCAbilityMovementStyleType escapeMovementStyle;
			public float calcTargetInterval;
			public float angle;
			/// <summary>
			/// Stored as a pair of values, unlike the single float duration in the loop behavior's
			/// data.
			/// </summary>
			public UnityEngine.Vector2 duration;
			public float maxDistance;
			public float stepDistance;
			public float reachTolerance;
			public bool shouldPlayEscapeMontage;
			public global::Beyond.Gameplay.Core.GameplayTag escapeMontageTag;
		}
	}
}

namespace Beyond.Gameplay.AI
{
	[global::System.Serializable]
	public class NPCCommonAnimalLoopMontageBehavior : global::Beyond.Gameplay.AI.NpcAIBehavior<NPCCommonAnimalLoopMontageBehavior.NPCCommonAnimalLoopMontageBehaviorData>
	{
		private float m_loopTimer;
		private bool m_isPlayingMontage;
		private global::Beyond.Montage.FMontageActionHandle m_loopHandle;
		/// <summary>
		/// Delegate field held per instance next to the m_isMontageEnd flag.
		/// </summary>
		private global::Beyond.Montage.MontageAction.MontageEndDelegate m_endCallBack;
		private bool m_isMontageEnd;

		[global::System.Serializable]
		public class NPCCommonAnimalLoopMontageBehaviorData : global::Beyond.Gameplay.AI.NpcAIBehavior.NpcAIBehaviorData
		{
			public override global::System.Type actionType => typeof(NPCCommonAnimalLoopMontageBehavior);
			public global::Beyond.Gameplay.Core.GameplayTag loopMontageTag;
			public float duration;
		}
	}
}

namespace Beyond.Gameplay.AI
{
	[global::System.Serializable]
	public class NPCCommonAnimalRandomPlayMontageBehavior : global::Beyond.Gameplay.AI.NpcAIBehavior<NPCCommonAnimalRandomPlayMontageBehavior.NPCCommonAnimalRandomPlayMontageBehaviorData>
	{
		private float m_loopTimer;
		private bool m_hasMaxTime;
		private bool m_isPlayingMontage;
		private int m_curMontageListIndex;
		private global::Beyond.Montage.FMontageActionHandle m_montageHandle;
		private global::Beyond.Montage.MontageAction.MontageEndDelegate m_endCallBack;

		[global::System.Serializable]
		[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size = 40, Pack = 1)]
		public struct PlayTimedMontageInfo
		{
			public global::Beyond.Gameplay.Core.GameplayTag playMontageTag;
			public bool overrideMontageStartState;
			public global::Beyond.Montage.NPCMontageAnim.EMontageStateType montageStartState;
			/// <summary>
			/// Flag paired with the duration field that follows it.
			/// </summary>
			public bool limitMaxDuration;
			public UnityEngine.Vector2 duration;
		}

		[global::System.Serializable]
		public class NPCCommonAnimalRandomPlayMontageBehaviorData : global::Beyond.Gameplay.AI.NpcAIBehavior.NpcAIBehaviorData
		{
			public override global::System.Type actionType => typeof(NPCCommonAnimalRandomPlayMontageBehavior);
			/// <summary>
			/// Entries indexed by m_curMontageListIndex on the behavior.
			/// </summary>
			public System.Collections.Generic.List<NPCCommonAnimalRandomPlayMontageBehavior.PlayTimedMontageInfo> montageInfos;
			public UnityEngine.Vector2 playInterval;
		}
	}
}
