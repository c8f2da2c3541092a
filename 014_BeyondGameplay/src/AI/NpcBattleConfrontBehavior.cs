/*
 * Moves a battle NPC to a standing spot outside certain function area types, then can turn it and
 * play a tagged montage before it releases itself. OnEnter picks the spot through
 * LevelFunctionAreaData, snaps it to the area grid and builds a NavMesh corner path to it. OnTick
 * then steps a small state machine from Run to Rotate to PlayAnim, and _StartMove hands the end of
 * the path to the move agent. Turning switches off the agent's own rotation, and OnExitEnd
 * switches it back on.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Montage;
using Beyond.NPC.Ability;
using UnityEngine;
using Unity.Mathematics;
using Beyond.Gameplay.AI;
using UnityEngine.AI;

namespace Beyond.Gameplay.AI;

[Serializable]
public class NpcBattleConfrontBehavior : NpcAIBehavior<NpcBattleConfrontBehavior.NpcBattleConfrontBehaviorData>
{
    public enum BattleConfrontState
    {
        Run = 0,
        Rotate = 1,
        PlayAnim = 2
    }

    [Serializable]
    public class NpcBattleConfrontBehaviorData : NpcAIBehavior.NpcAIBehaviorData
    {
        public GameplayTag animTag;

        public bool needRot;

        public Vector2 randomDelay;

        public override Type actionType => typeof(NpcBattleConfrontBehavior);

        public override bool enableTick => true;
    }

    private FMontageActionHandle m_animHandle;
    private BattleConfrontState m_state;

    private LevelFunctionAreaData.FunctionAreaBaseData m_needData;
    private ThreeDimRange m_range;

    private Vector3 m_targetPos;
    private NavMeshPath m_navMeshPath;

    private List<Vector3> m_path;
    private Vector3 m_moveTarget;
    private float m_delay;

    private GameplayTag m_animTag;
    private bool m_needRot;

    /// <summary>
    /// Area types the NPC may not settle in; OnEnter keeps searching while the area it finds is one
    /// of them.
    /// </summary>
    private static HashSet<EFunctionAreaType> s_needSet;

    static NpcBattleConfrontBehavior()
    {
        s_needSet = new HashSet<EFunctionAreaType>();
        s_needSet.Add(EFunctionAreaType.Unknown);
        s_needSet.Add(EFunctionAreaType.Birth);
        s_needSet.Add(EFunctionAreaType.EnemySafeZone);
    }

    protected override void OnEnter()
    {
        var data = GetData();
        // The range starts round the owner itself, so an owner outside every restricted area
        // keeps its own cell.
        m_needData = LevelFunctionAreaData.ins.GetData(behaviourOwner.transform.position,
            behaviourOwner.transform.position, new[] { 1.5f, 4.5f, 1.5f }, out m_range);
        // Each retry turns the direction from the owner to the rejected area by 60 degrees about Y
        // and queries at that offset in 3-unit steps. The long casts truncate toward zero, so a
        // component shorter than 3 units adds no step. Example: (9,0,0) turns to about
        // (4.5,0,-7.8), which gives col 1, row -2 and an offset of (3,0,-6).
        while (m_needData != null && s_needSet.Contains(m_needData.functionType))
        {
            Vector3 giveUpDir = m_needData.postion - behaviourOwner.transform.position;
            giveUpDir.y = 0;
            Vector3 dir = Quaternion.Euler(0, 60f, 0) * giveUpDir;

            long col = (long)(dir.x / 3f);
            long row = (long)(dir.z / 3f);
            m_needData = LevelFunctionAreaData.ins.GetData(behaviourOwner.transform.position,
                behaviourOwner.transform.position + new Vector3(col * 3f, 0, row * 3f),
                new[] { 1.5f, 4.5f, 1.5f },
                out m_range);
        }

        float cellSize = LevelFunctionAreaData.ins.cellSize;
        // Snaps the range centre down to the area grid on X and Z but keeps the owner's height;
        // with cellSize 3, a centre x of 7.5 becomes 6.
        m_targetPos = new Vector3(math.floor(m_range.center.x / cellSize) * cellSize,
            behaviourOwner.transform.position.y,
            math.floor(m_range.center.z / cellSize) * cellSize);

        m_navMeshPath = new NavMeshPath();
        NavMeshHit pathStartPoint;
        NavMeshHit pathEndPoint;
        // Both ends are moved onto the NavMesh within 1.5 units, searching every area (-1), before
        // the path between them is computed.
        NavMesh.SamplePosition(behaviourOwner.transform.position, out pathStartPoint, 1.5f, -1);
        NavMesh.SamplePosition(m_targetPos, out pathEndPoint, 1.5f, -1);

        m_path = new List<Vector3>();
        NavMesh.CalculatePath(pathStartPoint.position, pathEndPoint.position, -1, m_navMeshPath);
        for (int i = 0; i < m_navMeshPath.corners.Length; i++)
        {
            m_path.Add(m_navMeshPath.corners[i]);
        }

        m_state = BattleConfrontState.Run;
        // A nearly vertical forward vector has no usable ground heading, so such an owner skips
        // running and starts in Rotate.
        if (Vector3.ProjectOnPlane(behaviourOwner.transform.forward, Vector3.up).sqrMagnitude < 0.01f)
        {
            m_state = BattleConfrontState.Rotate;
        }

        m_delay = 0;
        m_animTag = data.animTag;
        m_needRot = data.needRot;
    }

    protected override void OnTick(float deltaTime)
    {
        // m_delay counts from OnEnter through every state, so the 0.5 seconds checked in PlayAnim
        // include time spent running and rotating.
        m_delay += deltaTime;
        switch (m_state)
        {
            case BattleConfrontState.Run:
            {
                _StartMove();

                if (behaviourOwner.remainingDistance <= 0)
                {
                    behaviourOwner.moveAgent.isStopped = true;
                    m_state = BattleConfrontState.Rotate;
                }

                break;
            }
            case BattleConfrontState.Rotate:
            {
                if (m_needRot)
                {
                    // Turns the owner toward the target spot and stops the agent from rotating it
                    // back; OnExitEnd turns agent rotation on again.
                    behaviourOwner.aclSampleRoot._UpdateForward(m_targetPos - behaviourOwner.transform.position);
                    behaviourOwner.moveAgent.updateRotation = false;
                }

                behaviourOwner.SetBehaviourState(true);
                m_state = BattleConfrontState.PlayAnim;
                break;
            }
            case BattleConfrontState.PlayAnim:
            {
                if (m_delay >= 0.5f)
                {
                    FMontagePlayData abilityMontageData = new FMontagePlayData
                    {
                        tagPlay = m_animTag.name
                    };
                    m_animHandle = behaviourOwner.montageComponent.Play(abilityMontageData);

                    m_state = BattleConfrontState.Run;
                    Release();
                }
                break;
            }
        }
    }

    protected override void OnExitEnd()
    {
        base.OnExitEnd();

        behaviourOwner.moveAgent.updateRotation = true;
    }

    private void _StartMove()
    {
        if (m_path.Count == 0)
        {
            return;
        }

        // Vector3 == compares approximately, so calls on later ticks with the same path end do
        // nothing. Once the agent has recomputed its own path, its corners replace m_path whenever
        // there are any, and the next comparison then uses the agent's end point.
        if (m_moveTarget != m_path[m_path.Count - 1])
        {
            m_moveTarget = m_path[m_path.Count - 1];
            behaviourOwner.moveAgent.isStopped = false;
            behaviourOwner.moveAgent.SetDestination(m_moveTarget);
            m_navMeshPath.ClearCorners();
            behaviourOwner.moveAgent.CalculatePath(m_moveTarget, m_navMeshPath);
            if (m_navMeshPath.corners.Length > 0)
            {
                m_path.Clear();
                m_path.AddRange(m_navMeshPath.corners);
            }
        }
    }

    private Vector3? _GetTargetPos()
    {
        return null;
    }
}
