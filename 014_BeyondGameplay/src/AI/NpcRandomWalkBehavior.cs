/*
 * Walks an NPC around the navmesh with a three-state machine that is ticked every frame. FindPos
 * picks a reachable point roughly in the direction leading away from where the behavior was
 * entered. Walk follows the path to that point corner by corner, and IdleWait holds for a timer
 * before the next search. A failed search waits idleWait seconds, an arrival waits a random time
 * from idleTime, and a failed path calculation goes straight back to FindPos.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay;
using UnityEngine;
using UnityEngine.AI;

namespace Beyond.Gameplay.AI
{
	[Serializable]
	public partial class NpcRandomWalkBehavior : NpcAIBehavior<global::Beyond.Gameplay.AI.NpcRandomWalkBehavior.NpcRandomWalkBehaviorData>
	{
		[Serializable]
		public class NpcRandomWalkBehaviorData : NpcAIBehavior.NpcAIBehaviorData
		{
			public float radius;

			public float angle;

			/// <summary>
			/// Range in seconds, from x to y, of the random pause after reaching a target.
			/// </summary>
			public Vector2 idleTime;

			/// <summary>
			/// Range, from x to y, of the step distance; the sample point lies a whole number of
			/// steps away.
			/// </summary>
			public Vector2 distance;

			/// <summary>
			/// Exclusive upper bound of the random step count used by one search.
			/// </summary>
			public int tryCount;

			public float idleWait;

			public override Type actionType => typeof(NpcRandomWalkBehavior);

			public override bool enableTick => true;
		}

		public enum WalkState
		{
			FindPos,
			Walk,
			IdleWait
		}

		private WalkState m_curState;

		private float m_waitTimer;

		private Vector3 m_targetPos;

		private Vector3 m_bornPos;

		private int m_tryCount;

		private float m_idleWaitTimer;

		private NavMeshPath m_navMeshPath;

		private List<Vector3> m_path;

		protected override void OnInit()
		{
			base.OnInit();
			m_curState = WalkState.FindPos;
			m_waitTimer = 0f;
			m_targetPos = default(Vector3);
		}

		protected override void OnEnter()
		{
			base.OnEnter();
			m_bornPos = npcs[0].transform.position;
			m_curState = WalkState.FindPos;
			// The path objects are created on the first entry and reused after that.
			if (m_navMeshPath == null)
			{
				m_navMeshPath = new NavMeshPath();
				m_path = new List<Vector3>();
			}
		}

		protected override void OnTick(float deltaTime)
		{
			base.OnTick(deltaTime);
			switch (m_curState)
			{
			case WalkState.FindPos:
				if (_TryToFindPos())
				{
					m_curState = WalkState.Walk;
					_RefreshPath();
					return;
				}
				m_waitTimer = npcAIBehaviorData.idleWait;
				m_curState = WalkState.IdleWait;
				npcs[0].SetAnimatorParameter(1);
				return;
			case WalkState.Walk:
				// Arrival means within 0.1 units, which is a squared distance under 0.01.
				if ((m_targetPos - npcs[0].transform.position).sqrMagnitude < 0.01f)
				{
					npcs[0].SetAnimatorParameter(0);
					m_waitTimer = UnityEngine.Random.Range(npcAIBehaviorData.idleTime.x, npcAIBehaviorData.idleTime.y);
					m_curState = WalkState.IdleWait;
					_ClearPath();
				}
				else
				{
					_PathMove();
				}
				return;
			}
			// IdleWait is handled by the code after the switch, since its other cases return.
			m_idleWaitTimer += deltaTime;
			if (m_idleWaitTimer > m_waitTimer)
			{
				m_idleWaitTimer = 0f;
				m_tryCount = 0;
				m_curState = WalkState.FindPos;
				npcs[0].SetAnimatorParameter(0);
			}
		}

		private bool _TryToFindPos()
		{
			NpcRandomWalkBehaviorData npcAIBehaviorData = base.npcAIBehaviorData;
			int tries = UnityEngine.Random.Range(0, npcAIBehaviorData.tryCount);
			float angleOffset = UnityEngine.Random.Range((0f - npcAIBehaviorData.angle) / 2f, npcAIBehaviorData.angle / 2f);
			float stepDistance = UnityEngine.Random.Range(npcAIBehaviorData.distance.x, npcAIBehaviorData.distance.y);
			Vector3 position = npcs[0].transform.position;
			// The heading is the bearing from m_bornPos to the current position, converted from
			// radians to degrees, plus a random offset of up to half of angle either side, so
			// walks tend to continue outward. At the entry point itself Atan2(0, 0) gives 0, so
			// the heading is world forward plus the offset.
			Vector3 direction = Quaternion.Euler(new Vector3(0f, 57.29578f * MathF.Atan2(position.x - m_bornPos.x, position.z - m_bornPos.z) + angleOffset, 0f)) * Vector3.forward;
			do
			{
				// Samples from the farthest step count inward. With tries 3 and a step of 2, the
				// points lie 6, 4 and 2 units away; a starting count of 0 samples the current
				// position once.
				float walkDistance = stepDistance * tries;
				Vector3 samplePos = direction.normalized * walkDistance + position;
				if (NavMesh.SamplePosition(samplePos, out NavMeshHit hit, 10f, npcs[0].ai.agent.areaMask))
				{
					NavMeshPath path = new NavMeshPath();
					NavMesh.CalculatePath(npcs[0].transform.position, hit.position, npcs[0].ai.agent.areaMask, path);
					if (path.status == NavMeshPathStatus.PathComplete)
					{
						m_tryCount = 0;
						m_targetPos = hit.position;
						return true;
					}
				}
				tries--;
			}
			while (tries > 0);
			return false;
		}

		private bool _RefreshPath()
		{
			if ((m_targetPos - npcs[0].transform.position).sqrMagnitude < 0.01f)
			{
				npcs[0].SetAnimatorParameter(0);
				m_curState = WalkState.IdleWait;
				return false;
			}
			int areaMask = npcs[0].ai.agent.areaMask;
			if (NavMesh.CalculatePath(npcs[0].transform.position, m_targetPos, areaMask, m_navMeshPath) && m_navMeshPath.status == NavMeshPathStatus.PathComplete)
			{
				m_path.Clear();
				Vector3[] corners = m_navMeshPath.corners;
				foreach (Vector3 corner in corners)
				{
					// Each corner is dropped onto world-static geometry by a ray cast down from 5
					// units above it; a corner with nothing below it is kept as it is.
					if (Physics.Raycast(new Ray(corner + Vector3.up * 5f, Vector3.down), out RaycastHit hit, float.MaxValue, GameplayUtils.worldStaticMask))
					{
						m_path.Add(hit.point);
					}
					else
					{
						m_path.Add(corner);
					}
				}
				return true;
			}
			// An unreachable target sends the machine back to FindPos on the next tick.
			m_tryCount = 0;
			m_curState = WalkState.FindPos;
			npcs[0].SetAnimatorParameter(0);
			return false;
		}

		private void _PathMove()
		{
			// Corners already reached are removed, but the last one is always kept.
			while (m_path.Count > 1 && (m_path[0] - npcs[0].transform.position).sqrMagnitude < 0.01f)
			{
				m_path.RemoveAt(0);
			}
			Vector3 nextPos = m_path[0];
			// A corner at the world origin is treated as unusable, and the path is computed again
			// instead of walking there.
			if (nextPos.sqrMagnitude < 0.01f)
			{
				_RefreshPath();
				return;
			}
			Vector3 moveDir = Vector3.Normalize(nextPos - npcs[0].transform.position);
			Vector3 forward = npcs[0].meshRoot.forward;
			float angle = forward.Angle(moveDir);
			npcs[0].SetAi(new AiFollowMovement(npcs[0], nextPos));
			// Turn speed grows with both move speed and the turn still needed. For example, move
			// speed 4, a 90 degree turn and radius 1 give (2 + 1.5) * 1 = 3.5.
			npcs[0].ai.agent.RotateSpeed = (npcs[0].stats.MoveSpeed.GetValue() / 2f + 3f * angle / 180f) * npcAIBehaviorData.radius;
		}
	}
}
