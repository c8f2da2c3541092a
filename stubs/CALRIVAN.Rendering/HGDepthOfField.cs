// Stand-in for CALRIVAN.Rendering.Runtime.HGDepthOfField (the render pipeline's depth of field effect, which the
// DOF sync timeline track binds): plain, no members called.
using UnityEngine;

namespace CALRIVAN.Rendering.Runtime
{
    public class HGDepthOfField : MonoBehaviour
    {
    }
}
