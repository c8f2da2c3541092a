using System;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The settings of a shape that the shape finder hands to its overlap queries: whether the
    /// query may find the querying entity, the object type it reports, the box and its cast, and
    /// whether only the player's systems may use it.
    /// </summary>
    public partial class ColliderShapeData
    {
        [SerializeField]
        public bool checkSelf;

        [SerializeField]
        public ObjectType backObjectType;

        [SerializeField]
        public bool filterActor;

        [SerializeField]
        public Vector3 box;

        [SerializeField]
        public bool useDirection;

        [SerializeField]
        public Vector3 castDirection;

        [SerializeField]
        public Vector3 positionRef;
    }
}
