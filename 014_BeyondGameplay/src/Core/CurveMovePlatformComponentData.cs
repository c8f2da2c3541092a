/*
 * Serializable dynamic-property data for CurveMovePlatformComponent, tagged with the
 * CurveMovePlatform interactive component type so the data maps to that component.
 */
using UnityEngine;
using Pathfinding;
using UnityEngine.Splines;
using Presentation;
using Beyond.Gameplay.Core;
using BeyondUserInteraction;

namespace Beyond.Gameplay.Core
{
    [System.Serializable]
    [ComponentDataDefinition(typeof(CurveMovePlatformComponent))]
    public class CurveMovePlatformComponentData : DynamicPropertyComponentData
    {
        public override InteractiveComponentType interactiveComponentType => InteractiveComponentType.CurveMovePlatform;
    }
}
