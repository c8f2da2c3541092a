// Stand-in for BeyondDynamicBone.ClothBehaviour (the dynamic-bone cloth plug-in): the base
// component of a cloth simulation.
using UnityEngine;

namespace BeyondDynamicBone
{
    public class ClothBehaviour : MonoBehaviour
    {
    }
}
