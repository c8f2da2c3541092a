/*
 * Data for ObservedComponent: gameplay tags to check, plus a collision shape given as an integer
 * type code with center, size and radius.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    [ComponentDataDefinition(typeof(ObservedComponent))]
    public class ObservedComponentData : BaseComponentData 
    {
        public List<GameplayTag> checkTagList;
        public int shapeType;
        public Vector3 center;
        public Vector3 size;
        public float radius;
    }
}
