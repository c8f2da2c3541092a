/*
 * Serializable alert shape for a skill: circle radius and offset, ray width, length and offset,
 * angle and move type.
 */
using System;
using UnityEngine;

namespace Beyond.Gameplay.Core;

[Serializable]
public partial class SkillAlertData
{
    public AlertShape shape;

    public float radius;

    public float circleOriginOffset;

    public float rayWidth;

    public float rayMaxDistance;

    public float rayOriginOffset;

    public float angle;

    /// <summary>
    /// HideInInspector hides activeTime in the Inspector, yet Unity still serializes it.
    /// </summary>
    [HideInInspector]
    public float activeTime;

    public AlertMoveType moveType;
}
