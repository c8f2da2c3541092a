/*
 * Abstract operation whose OnTick acts on an entity's rigidbody; isFinished reports completion.
 */
using UnityEngine;

namespace Beyond.Gameplay.Core;

public abstract class PhysicalContinuousOperation
{
    public abstract bool isFinished { get; }

    public abstract void OnTick(Entity entity, Rigidbody rigidbody, float deltaTime);
}
