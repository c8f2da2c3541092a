/*
 * Per-guard follow state: a slot target and whether it lies on the navmesh, an offset and
 * direction, and lerp start, duration and timer.
 */
using UnityEngine;

namespace Beyond.Gameplay;

public class GuardFollowData
{
    public Vector3 slotTarget;
    public bool slotOnNavmesh;
    public float offset;
    public Vector3 dir;
    public bool lastIsMoving;
    private bool m_inLerp;
    public Vector3 lerpStartPos;
    public float lerpDuration;
    public float lerpTimer;

    public bool inLerp { get => m_inLerp; set => m_inLerp = value; }

    public void Clear()
    {
    }
}
