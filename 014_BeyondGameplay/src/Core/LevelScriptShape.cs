using System;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// One area shape of a level script (its activation and start areas): the shape's type, its
    /// offset and rotation from the script's origin, and its size or radius.
    /// </summary>
    [Serializable]
    public partial class LevelScriptShape
    {
        public LevelScriptShapeType type;

        public Vector3 offset;

        public Vector3 eulerAngles;

        public Vector3 size;

        public float radius;
    }
}
