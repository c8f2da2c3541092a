using System;
using UnityEngine;

namespace Beyond
{
    /// <summary>
    /// A placement authored in level data: a position and a rotation given as Euler angles
    /// (tower-defence previews and portals, encounter teleport slots).
    /// </summary>
    [Serializable]
    public class PosRot
    {
        public Vector3 position;

        public Vector3 eulerAngles;
    }
}
