using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>A montage clip that plays on a forced animator, as an object of the scene (its camera root is a child).</summary>
    public partial class MontageClip : MonoBehaviour
    {
        public string clipName;
    }
}
