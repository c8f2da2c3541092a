/*
 * Makes an NPC flee. On entry it picks a reachable navmesh point, stores the path corners and
 * gives the NPC an AiFollowMovement toward the end of that path. Each tick it measures the
 * distance to the target, steers toward the furthest corner not yet reached, and, once the target
 * is within reachTolerance, stops moving and plays the escape montage. It exits when the duration
 * window runs out, when the montage stops playing, when the path is empty or when the agent has
 * nearly stopped; OnExitEnd clears the agent target, resets the timers and aborts a live montage.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Beyond.Gameplay.Core;
using Beyond.Montage;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Profiling;

namespace Beyond.Gameplay.AI
{
	[Serializable]
	public partial class NPCRabbitEscapeBehavior : NpcAIBehavior<global::Beyond.Gameplay.AI.NPCRabbitEscapeBehavior.NPCRabbitEscapeBehaviorData>
	{
		[Serializable]
		public class NPCRabbitEscapeBehaviorData : NpcAIBehavior.NpcAIBehaviorData
		{
			public float calcTargetInterval;

			public float angle;

			/// <summary>
			/// x is the time after which reaching the target may end the behavior, and y is the
			/// hard time limit; both are compared with the accumulated escape timer.
			/// </summary>
			public Vector2 duration;

			public float maxDistance;

			/// <summary>
			/// Used as the search radius when a candidate point is snapped onto the navmesh.
			/// </summary>
			public float stepDistance;

			/// <summary>
			/// Distance at which the target or a path corner counts as reached.
			/// </summary>
			public float reachTolerance;

			public GameplayTag escapeMontageTag;

			public override Type actionType => typeof(NPCRabbitEscapeBehavior);

			public override bool enableTick => true;
		}

		/// <summary>
		/// Set from the result of TryPlayMontage, so it stays false when the montage could not
		/// start.
		/// </summary>
		private bool m_isPlayingMontage;

		private float m_escapeTimer;

		private float m_calcTargetTimer;

		private float m_sqrMaxDistance;

		private Vector3 m_bornPos;

		private Vector3 m_targetPos;

		private NavMeshPath m_navMeshPath;

		private List<Vector3> m_path;

		private FMontageActionHandle m_escapeHandle;

		protected override void OnInit()
		{
			base.OnInit();
			m_navMeshPath = new NavMeshPath();
			m_path = new List<Vector3>();
		}

		protected override void OnRelease()
		{
			if (m_escapeHandle.Status == EMontageActionStatus.Playing || m_escapeHandle.Status == EMontageActionStatus.Pending)
			{
				m_escapeHandle.AbortMontageAction();
				m_escapeHandle.Dispose();
			}
			base.OnRelease();
		}

		protected override void OnEnter()
		{
			// Read before base.OnEnter so it holds the position the NPC had when the behavior
			// started.
			m_bornPos = npcs[0].transform.position;
			base.OnEnter();
			Profiler.BeginSample("_ReCalcTargetAndMove");
			if (_ReCalcTargetAndMove())
			{
				Debug.Log($"NPC {npcs[0].prefabId} 计算逃跑目标", npcs[0]);
			}
			else
			{
				Debug.LogError(string.Format("{0} 节点找不到有效目标点, 从节点:{1}({2})", "NPCRabbitEscapeBehavior", npcs[0].ai.behaviourTree.callerBehavior.name, npcs[0].prefabId), npcs[0].ai.behaviourTree.callerNpc);
			}
			Profiler.EndSample();
			if (m_escapeHandle.Status == EMontageActionStatus.Playing || m_escapeHandle.Status == EMontageActionStatus.Pending)
			{
				m_escapeHandle.AbortMontageAction();
				m_escapeHandle.Dispose();
			}
			// A missing escape tag is only logged; the behavior keeps running without a montage.
			if (npcAIBehaviorData.escapeMontageTag == null)
			{
				Debug.LogErrorFormat(npcs[0], "{0} Non Valid MontageTag:{1}({2}) from:{3}", new object[4]
				{
					"NPCRabbitEscapeBehavior",
					npcAIBehaviorData.escapeMontageTag,
					npcs[0].prefabId,
					npcs[0].ai.behaviourTree.callerBehavior.name
				});
			}
		}

		protected override void OnTick(float deltaTime)
		{
			Vector3 target = m_targetPos;
			base.OnTick(deltaTime);
			target.Distance(npcs[0].meshRoot.position, out float distance);
			m_escapeTimer += deltaTime;
			m_calcTargetTimer += deltaTime;
			// On arrival with no montage running, movement is stopped and the escape montage is
			// tried. If it starts, m_isPlayingMontage turns true and later ticks go to the exit
			// checks instead.
			if (!m_isPlayingMontage && distance <= npcAIBehaviorData.reachTolerance)
			{
				if (npcAIBehaviorData.escapeMontageTag != null)
				{
					_StopMove();
					if (npcs[0].TryGetComponent(out MontageComponent component))
					{
						m_isPlayingMontage = component.TryPlayMontage(npcAIBehaviorData.escapeMontageTag, out m_escapeHandle, EAbortMode.AbortCurrent, 0f, 0f);
					}
					else
					{
						m_isPlayingMontage = false;
					}
				}
			}
			else if ((m_escapeTimer > npcAIBehaviorData.duration.x && distance <= npcAIBehaviorData.reachTolerance) || m_escapeTimer > npcAIBehaviorData.duration.y || (m_isPlayingMontage && m_escapeHandle.Status != EMontageActionStatus.Playing) || npcs[0].ai.agent.Velocity.sqrMagnitude < 0.10000001f)
			{
				// Reached in any of these cases: the minimum duration has passed and the target is
				// within tolerance; the maximum duration has passed; a started montage is no
				// longer playing; or the agent's squared speed is below about 0.1. For example,
				// with duration (2, 5) the NPC exits at 5.1 seconds wherever it is.
				_ClearPath();
				SetState(BehaviorState.Exiting);
			}
			else if (!m_isPlayingMontage)
			{
				// An empty path means no target was found, so there is nothing to follow.
				if (m_path.Count == 0)
				{
					SetState(BehaviorState.Exiting);
					return;
				}
				// Scans corners from the last back to the first and moves to the first one still
				// outside reachTolerance. With corners A, B and C, and C already within tolerance,
				// the agent is sent to B.
				for (int i = m_path.Count - 1; i >= 0; i--)
				{
					Vector3 corner = m_path[i];
					corner.Distance(npcs[0].meshRoot.position, out float cornerDistance);
					if (cornerDistance > npcAIBehaviorData.reachTolerance)
					{
						GameplayAgent agent = npcs[0].ai.agent;
						Vector3 position = m_path[i];
						agent.MoveTo(ref position);
						break;
					}
				}
			}
			else
			{
				// While the montage plays, follow movement is replaced by idle on every tick, so
				// walking does not resume.
				_StopMove();
			}
		}

		protected override void OnExitEnd()
		{
			// Clears the base StopMove flag, which _Escape sets when it finds no target.
			StopMove = false;
			m_escapeTimer = 0f;
			m_calcTargetTimer = 0f;
			_ClearPath();
			if (m_escapeHandle.Status == EMontageActionStatus.Playing || m_escapeHandle.Status == EMontageActionStatus.Pending)
			{
				m_escapeHandle.AbortMontageAction();
				m_escapeHandle.Dispose();
				m_escapeHandle = new FMontageActionHandle();
			}
			m_isPlayingMontage = false;
			base.OnExitEnd();
		}

		private void _Escape()
		{
			if (_ReCalcTargetAndMove())
			{
				Debug.Log($"NPC {npcs[0].prefabId} 计算逃跑目标", npcs[0]);
				return;
			}
			StopMove = true;
			Debug.LogError(string.Format("{0} 节点找不到有效目标点, 从节点:{1}({2})", "NPCRabbitEscapeBehavior", npcs[0].ai.behaviourTree.callerBehavior.name, npcs[0].prefabId), npcs[0].ai.behaviourTree.callerNpc);
		}

		/// <summary>
		/// Makes up to 30 random attempts. The first candidate that meets all of these becomes the
		/// target: it snaps to the navmesh within stepDistance, has a complete path from the NPC,
		/// has no collider on the straight line to it, and is not at the world origin.
		/// </summary>
		private bool _ReCalcTargetAndMove()
		{
			NPCRabbitEscapeBehaviorData npcAIBehaviorData = base.npcAIBehaviorData;
			Vector3 toTarget = m_targetPos - npcs[0].transform.position;
			Vector3 forward = toTarget.normalized;
			Vector3 up = Vector3.up;
			Vector3 escapeDir = forward;
			toTarget = Vector3.Cross(up, forward);
			Vector3 right = toTarget.normalized;
			for (int i = 0; i < 30; i++)
			{
				Vector3 sideDir = Range.Lerp(-1f, 1f, new Range(-4f, 4f).GetRandomValue()) * right.normalized;
				float randomValue = new Range(0f, 1f).GetRandomValue();
				Vector3 coneMax = Quaternion.AngleAxis(npcAIBehaviorData.angle, right) * escapeDir;
				Vector3 coneMin = Quaternion.AngleAxis((0f - npcAIBehaviorData.angle) / 2f, right) * escapeDir;
				Vector3 coneDir = coneMax + coneMin.normalized * randomValue + npcs[0].transform.position.normalized;
				Vector3 normalizedSide = sideDir.normalized;
				Vector3 coneDirNormalized = coneDir.normalized;
				sideDir = normalizedSide.normalized;
				float limitDistance = npcAIBehaviorData.maxDistance;
				if (coneDirNormalized.sqrMagnitude > 0.001f)
				{
					limitDistance = Mathf.Min(npcAIBehaviorData.maxDistance * (1f + Mathf.Clamp01(Vector3.Dot(Vector3.Normalize(sideDir), Vector3.Normalize(coneDirNormalized))) * 2f), m_navMeshPath.Distance());
				}
				// The lower end of the sampling range grows by maxDistance/16 with each attempt,
				// so later attempts reach farther out. The upper end is never below a quarter of
				// maxDistance.
				float sampleDistance = new Range(npcAIBehaviorData.maxDistance / 16f * (i + 1), Mathf.Max(limitDistance, npcAIBehaviorData.maxDistance / 4f)).GetMaxValue();
				Vector3 samplePos = sideDir.normalized * randomValue * sampleDistance + npcs[0].transform.position;
				if (NavMesh.SamplePosition(samplePos, out NavMeshHit hit, npcAIBehaviorData.stepDistance, npcs[0].ai.agent.areaMask) && NavMesh.CalculatePath(npcs[0].transform.position, hit.position, npcs[0].ai.agent.areaMask, m_navMeshPath) && m_navMeshPath.status == NavMeshPathStatus.PathComplete && !GameplayUtils.IsPointRayInAnyCollider(npcs[0].transform.position, hit.position) && hit.position.sqrMagnitude > 0.001f)
				{
					int cornerCount = m_navMeshPath.corners.Length;
					// m_path is rebuilt from the new path's corners, with a debug sphere drawn at
					// each one.
					m_path.Clear();
					for (int j = 0; j < cornerCount; j++)
					{
						npcs[0].ShowDebugSphere(shortestLifeTime: true, m_navMeshPath.corners[j], Color.green, 0.25f, 100f);
						m_path.Add(m_navMeshPath.corners[j]);
					}
					m_targetPos = hit.position;
					m_navMeshPath.GetCornersNonAlloc(m_path);
					// The follow movement targets the final corner, which is the end of the
					// computed path.
					AiMovement ai = new AiFollowMovement(npcs[0], m_path[m_path.Count - 1]);
					npcs[0].SetAi(ai);
					npcs[0].ShowDebugSphere(shortestLifeTime: true, hit.position, Color.blue, 0.25f, 100f);
					Profiler.BeginSample("NPCRabbitEscapeBehavior.IsPointRayInAnyCollider");
					bool startBlocked = GameplayUtils.IsPointRayInAnyCollider(npcs[0].transform.position, randomDirPos, out Vector3 startHitPos, maxNearbyColliders: 16384);
					bool endBlocked = GameplayUtils.IsPointRayInAnyCollider(randomDirPos, hit.position, out Vector3 endHitPos, maxNearbyColliders: 16384);
					Profiler.EndSample();
					if (startBlocked)
					{
						npcs[0].ShowDebugSphere(shortestLifeTime: true, startHitPos, Color.yellow, 0.3f, 100f);
					}
					else
					{
						npcs[0].ShowDebugSphere(shortestLifeTime: true, randomDirPos, Color.yellow, 0.3f, 100f);
					}
					if (endBlocked)
					{
						npcs[0].ShowDebugSphere(shortestLifeTime: true, endHitPos, Color.yellow, 0.3f, 100f);
					}
					else
					{
						npcs[0].ShowDebugSphere(shortestLifeTime: true, hit.position, Color.yellow, 0.3f, 100f);
					}
					return true;
				}
			}
			// On failure the target falls back to the agent's own position, so it does not keep
			// pointing at an earlier location.
			m_targetPos = npcs[0].ai.agent.Pos;
			return false;
		}

		/// <summary>
		/// Only an AiFollowMovement is replaced with AiIdle; any other AI mode the NPC is in keeps
		/// running.
		/// </summary>
		private void _StopMove()
		{
			if (npcs[0].ai is AiFollowMovement)
			{
				npcs[0].SetAi(new AiIdle(npcs[0]));
			}
		}

		private void _ClearPath()
		{
			npcs[0].ai.agent.ClearTarget();
		}
	}
}
