using UnityEngine;

namespace CALRIVAN.Rendering.Runtime
{
    /// <summary>
    /// The scene's environment volume component (a streamed component type of its own): level
    /// environment volumes and global volume configs set one up from their data.
    /// </summary>
    public class HGEnvironmentVolume : MonoBehaviour
    {
    }
}
