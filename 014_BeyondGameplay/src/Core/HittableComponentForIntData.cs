/*
 * Serializable data for HittableComponentForInt, holding an extra-check flag and a battle collider
 * shape.
 */
using System;

namespace Beyond.Gameplay.Core;

[Serializable]
[ComponentDataDefinition(typeof(HittableComponentForInt))]
public class HittableComponentForIntData : DynamicPropertyComponentData
{
	public bool enableExtraCheck;

	public ColliderShapeData battleShapeData;
    public override InteractiveComponentType interactiveComponentType => InteractiveComponentType.HittableForInt;
}
