using System.Collections.Generic;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The range test of a script's area shape (a box turned by eulerAngles around offset, or a
    /// sphere of radius around it; a shape of no type holds nothing), and the entities of the shape
    /// whose setup the script holds back until it starts them. Written from the level-script
    /// runtime's calls.
    /// </summary>
    public partial class LevelScriptShape
    {
        public List<ulong> m_delayToSetupScriptEntityDataSet = new List<ulong>();

        public bool InRangeFast(Vector3 pos)
        {
            Vector3 delta = pos - offset;
            switch (type)
            {
                case LevelScriptShapeType.SPHERE:
                    return delta.sqrMagnitude <= radius * radius;
                case LevelScriptShapeType.BOX:
                {
                    Vector3 local = Quaternion.Inverse(Quaternion.Euler(eulerAngles)) * delta;
                    return Mathf.Abs(local.x) <= size.x * 0.5f
                           && Mathf.Abs(local.y) <= size.y * 0.5f
                           && Mathf.Abs(local.z) <= size.z * 0.5f;
                }
                default:
                    return false;
            }
        }
    }
}
