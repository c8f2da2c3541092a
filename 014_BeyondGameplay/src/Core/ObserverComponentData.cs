/*
 * Data for ObserverComponent: a collision shape type with center, size and radius, and it reports
 * itself as the Observer interactive component type.
 */
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    [ComponentDataDefinition(typeof(ObserverComponent))]
    public class ObserverComponentData : DynamicPropertyComponentData
    {
        public EFastCollisionShapeType shapeType;
        public Vector3 center;
        public Vector3 size;
        public float radius;

        public override InteractiveComponentType interactiveComponentType => InteractiveComponentType.Observer;
    }
}
