using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>A flat trigger that reacts to the entities carrying the tags.</summary>
    public class WrapDataTrigger2D : MonoBehaviour
    {
        public string[] affectEntityTagStrArray;
    }
}
