using UnityEngine;

namespace Rendering.Beyond
{
    /// <summary>
    /// Puts an object's look under a height-fog volume: the id of the fog volume it belongs to and
    /// whether the fog effect loops. The stain markers set both when their effect is created.
    /// </summary>
    public class ObjFogEffector : MonoBehaviour
    {
        public int hgFogVolumeID;

        public bool needLoop;
    }
}
