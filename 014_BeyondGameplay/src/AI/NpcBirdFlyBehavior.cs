/*
 * Flies a bird NPC along a list of points and builds a new list whenever it runs out. In the
 * Playing state, OnTick either moves the model along m_result one segment at a time or, when it is
 * not flying, calls _TryToFly. _TryToFly draws random candidate paths from m_pathList through
 * m_validIndex and adopts the first whose heading suits the bird's forward; if none does,
 * _CreatePath builds a new point list from probe hits. Movement and the montage turning share
 * m_result and m_resultIndex, and release, exit and montage end each report the shared action
 * handle through the owner's event center.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Montage;
using Beyond.Network.Proto;
using Beyond.NPC.Ability;
using UnityEngine;

namespace Beyond.Gameplay.AI;

[Serializable]
public partial class NpcBirdFlyBehavior : NpcAIBehavior<NpcBirdFlyBehavior.NpcBirdFlyBehaviorData>
{
    [Serializable]
    public class NpcBirdFlyBehaviorData : NpcAIBehavior.NpcAIBehaviorData
    {
        public float xzAngle;

        [Range(2f, 6f)]
        public int samplingNum;

        public int bestSamplingNum;

        public float yAngle;

        public float yAngleVariance;

        public float firstRayDis;

        public float raycastRadius;

        [Range(0f, 2f)]
        public int reboundCount;

        public float duration;

        public GameplayTag flyStartAnim;

        public override Type actionType => typeof(NpcBirdFlyBehavior);

        public override bool enableTick => true;
    }

    /// <summary>
    /// Pooled candidate route: its points plus validity, ceiling-hit and rebound fields; ClearAll
    /// resets each field so the pool can reuse the instance.
    /// </summary>
    public class BirdPathData : AIClassPool
    {
        public bool isValid;
        public bool hitCeil;
        public List<Vector3> pathList = new List<Vector3>();
        public int reboundCount;
        public override void ClearAll()
        {
            isValid = false;
            hitCeil = false;
            pathList.Clear();
            reboundCount = 0;
        }
    }

    private const float RAYCAST_EXTRA_DIS = 3f;

    private float m_raycastDis;
    private int m_groundLayers;
    private List<BirdPathData> m_pathList;
    private List<int> m_validIndex;
    private List<int> m_priorityIndex;
    private List<Vector3> m_result;

    private int m_curIndex;
    private int m_resultIndex;

    private int m_reboundMin;

    private float m_speed;
    private bool m_fly;
    private Vector3 m_startPos;
    private float m_timer;

    private FNPCAbilityMovementActionHandle m_handle;
    private bool m_playAnim;
    private MontageAction.MontageEndDelegate m_endCallBack;
    private FMontageActionHandle m_flyStartHandle;

    protected override void OnRelease()
    {
        NPCCoreActionUtils.NPCCoreActionReleaseEvent fNPCCoreActionReleaseEvent;
        fNPCCoreActionReleaseEvent.NPCActionHandle = m_handle;
        behaviourOwner.eventCenter.Broadcast(fNPCCoreActionReleaseEvent);
    }

    protected override void OnTick(float deltaTime)
    {
        switch (m_behaviorState)
        {
            case NpcAIBehaviorState.Playing:
            {
                if (m_fly)
                {
                    m_timer += deltaTime;
                    // Lerp clamps its factor to 0..1, so the model reaches the next point when
                    // m_timer * m_speed reaches 1 and then holds there; with m_speed 2 that
                    // happens after 0.5 seconds.
                    behaviourOwner.baseModel.SetPositionAndRotation(
                        Vector3.Lerp(m_startPos, m_result[m_resultIndex + 1], m_timer * m_speed),
                        Quaternion.LookRotation(m_result[m_resultIndex + 1] - m_result[m_resultIndex]));
                    // A segment ends only after more than one second of accumulated time, whatever
                    // m_speed is, and the next segment starts from wherever the model actually is.
                    if (m_timer > 1)
                    {
                        m_timer = 0;
                        m_curIndex = m_resultIndex + 1;
                        m_startPos = behaviourOwner.baseModel.position;
                        m_validIndex.Clear();
                        // Stops when no point follows the next one: with three points and
                        // m_resultIndex 1, 1 + 2 >= 3, so a new path is built from the current
                        // forward instead of advancing.
                        if (m_resultIndex + 2 >= m_result.Count)
                        {
                            m_fly = false;
                            _CreatePath(behaviourOwner.transform.forward);
                        }
                        else
                        {
                            m_resultIndex++;
                        }
                    }
                }
                else
                {
                    _TryToFly();
                }

                break;
            }
            case NpcAIBehaviorState.ToExit:
            {
                // The second switch then runs OnExitTick in this same tick.
                m_behaviorState = NpcAIBehaviorState.Exiting;
                break;
            }
        }

        switch (m_behaviorState)
        {
            case NpcAIBehaviorState.Exiting:
                OnExitTick(deltaTime);
                break;
        }

        // While m_playAnim is set, the model turns toward the current segment by at most 2 *
        // m_speed radians per second; with m_speed 1 that is about 114.6 degrees per second.
        if (m_playAnim)
        {
            Quaternion targetRotation = Quaternion.LookRotation(m_result[m_resultIndex + 1] - m_result[m_resultIndex]);
            behaviourOwner.baseModel.rotation = Quaternion.RotateTowards(behaviourOwner.baseModel.rotation,
                targetRotation, m_speed * Mathf.Rad2Deg * 2f * deltaTime);
        }
    }

    /// <summary>
    /// Reports the action's new state, then stops the turning in OnTick and detaches the handle's
    /// proxy.
    /// </summary>
    private void _OnMontageEnd(MontageAction action)
    {
        NPCCoreActionUtils.NPCCoreActionStateChangeEvent fNPCCoreActionStateChangeEvent;
        fNPCCoreActionStateChangeEvent.NPCActionHandle = m_handle;
        _GetData(out fNPCCoreActionStateChangeEvent.NPCActionState);
        behaviourOwner.eventCenter.Broadcast(fNPCCoreActionStateChangeEvent);
        m_playAnim = false;
        m_handle.sourceActionProxy = null;
    }

    protected override void OnExitStart(GameplayTag? nextBehavior)
    {
        base.OnExitStart(nextBehavior);
    }

    protected override void OnExitTick(float deltaTime)
    {
        base.OnExitTick(deltaTime);
    }

    protected override void OnExitEnd()
    {
        m_handle.sourceActionProxy = null;
        NPCCoreActionUtils.NPCCoreActionReleaseEvent fNPCCoreActionReleaseEvent;
        fNPCCoreActionReleaseEvent.NPCActionHandle = m_handle;
        behaviourOwner.eventCenter.Broadcast(fNPCCoreActionReleaseEvent);
        base.OnExitEnd();
    }

    private bool _TryToFly()
    {
        Vector3 dir = behaviourOwner.transform.forward;
        Vector3? endPos = null;
        while (m_validIndex.Count > 0)
        {
            int randomIndex = UnityEngine.Random.Range(0, m_validIndex.Count);
            int index = m_curIndex = m_validIndex[randomIndex];
            BirdPathData data = m_pathList[index];
            data.reboundCount = _GetData().reboundCount;
            m_resultIndex = -1;
            for (int j = 0; j < data.pathList.Count - 1; ++j)
            {
                Vector3 ndir = (data.pathList[j + 1] - data.pathList[j]).normalized;
                // The yaw from the bird's forward to the segment is read in 0..360, and values
                // above 90 become 360 minus the value, so only turns within 20 degrees either side
                // pass: 350 becomes 10 and passes, 30 fails, and 100 becomes 260 and fails.
                float angle = Quaternion.FromToRotation(dir.normalized, ndir).eulerAngles.y;
                if (angle > 90)
                {
                    angle = 360 - angle;
                }

                if (data.pathList.Count == 2 || angle <= 20f)
                {
                    m_resultIndex = j;
                    break;
                }
            }

            if (m_resultIndex >= 0)
            {
                if (endPos != null)
                {
                    m_result.Clear();
                }

                m_result = data.pathList;
                // The whole candidate list becomes m_result, and flight starts from its first
                // segment even when a later segment was the one that matched.
                m_resultIndex = 0;
                m_fly = true;
                m_startPos = behaviourOwner.baseModel.position;
                m_timer = 0;
                _Play();
                return true;
            }

            // The first rejected candidate's end point is kept; later rejected candidates that end
            // within 0.1 units of it go into m_priorityIndex.
            if (endPos == null)
            {
                endPos = data.pathList[data.pathList.Count - 1];
            }
            else if ((endPos.Value - data.pathList[data.pathList.Count - 1]).sqrMagnitude < 0.01f)
            {
                m_priorityIndex.Add(index);
            }

            m_validIndex.RemoveAt(randomIndex);
        }

        _CreatePath(dir);
        return false;
    }

    private void _CreatePath(Vector3 dir)
    {
        NpcBirdFlyBehaviorData data = _GetData();
        int startIndex = 0;
        // The path starts at the owner; from the second round on, the current candidate's points
        // are appended before the next probe.
        m_result.Add(behaviourOwner.transform.position);
        for (int i = 0; i < data.bestSamplingNum; ++i)
        {
            if (i != 0)
            {
                m_result.AddRange(m_pathList[m_curIndex].pathList);
            }

            Vector3 reflectDir = dir;
            for (int j = startIndex; j < m_validIndex.Count; j++)
            {
                BirdPathData path = m_pathList[m_validIndex[j]];
                if (path.isValid)
                {
                    // The probe length is four times raycastRadius, so a radius of 0.5 probes 2
                    // units.
                    if (_CheckHit(m_result[^1], reflectDir, data.raycastRadius * 2f * 2f, out var hitPos,
                            out var reflect, out var hitCeil))
                    {
                        path.reboundCount = i + 1;
                        // A ceiling hit is adopted on the last round, or when the rebound count is
                        // at most m_reboundMin: the hit point is appended to that candidate and
                        // the scan stops. Otherwise the candidate is marked invalid. Other hits
                        // bend the probe along the reflection and add the hit point to both the
                        // candidate and m_result.
                        if (hitCeil)
                        {
                            if (i == data.bestSamplingNum - 1 || path.reboundCount <= m_reboundMin)
                            {
                                startIndex = j;
                                var index = m_validIndex[startIndex];
                                m_pathList[index].pathList.Add(hitPos);
                                m_result.AddRange(m_pathList[index].pathList);
                                break;
                            }

                            path.isValid = false;
                            continue;
                        }

                        reflectDir = reflect;
                        path.pathList.Add(hitPos);
                        m_result.Add(path.pathList[path.pathList.Count - 1]);
                        continue;
                    }

                    // The first valid candidate without a hit ends the scan, and the next round
                    // resumes from it.
                    startIndex = j;
                    break;
                }
            }
        }

        m_curIndex = startIndex;
        _Play();
        // m_result is copied before _ClearPath because clearing empties m_result and every pooled
        // point list, and m_result may be one of those lists.
        var builtResult = new List<Vector3>(m_result);
        _ClearPath();
        m_result = builtResult;
    }

    private bool _CheckHit(Vector3 startPos, Vector3 dir, float dis, out Vector3 hitPos,
        out Vector3 reflectDir, out bool hitCeil)
    {
        hitCeil = false;
        hitPos = (behaviourOwner.transform.position - behaviourOwner.transform.right * (dis * 0.5f))
                 + behaviourOwner.transform.right * (2 * dis);
        reflectDir = Vector3.one;
        return true;
    }

    private void _ClearPath()
    {
        foreach (var path in m_pathList)
        {
            path.ClearAll();
        }

        m_pathList.Clear();
        m_validIndex.Clear();
        m_priorityIndex.Clear();
        m_result.Clear();
    }
}
