using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>A trigger volume that reacts to the entities carrying the tags.</summary>
    public class WrapDataTrigger3D : MonoBehaviour
    {
        public string[] affectEntityTagStrArray;
    }
}
