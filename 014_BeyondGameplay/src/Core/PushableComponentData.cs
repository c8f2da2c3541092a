/*
 * Serializable data for the pushable component, holding float tuning values for movement speed,
 * acceleration, initial speed, slope limit, ignored height and falling.
 */
using System;

namespace Beyond.Gameplay.Core;

[ComponentDataDefinition(typeof(PushableComponent))]
[Serializable]
public class PushableComponentData : DynamicPropertyComponentData
{
    public float fallDis;

    public float ignoreHeight;

    public float canMoveSlope;

    public float moveSpeed;

    public float fallAcc;

    public float maxFallSpeed;

    public float acceleration;

    public float initSpeed;

    public override InteractiveComponentType interactiveComponentType { get; }
}
