using UnityEngine;

namespace Beyond.Gameplay.View
{
    /// <summary>
    /// The outline of a power pole. Known only as the owner of the ColorState type that the Lua glue
    /// pushes and reads (it passes the value on as an integer and casts it back); no caller names a member.
    /// </summary>
    public class PowerPoleOutLineMono : MonoBehaviour
    {
        public enum ColorState
        {
        }
    }
}
