// Stand-in for BeyondDynamicBone.BeyondBoneCloth (the dynamic-bone cloth plug-in): the cloth
// simulation component on a model's bones.
using UnityEngine;

namespace BeyondDynamicBone
{
    public class BeyondBoneCloth : MonoBehaviour
    {
    }
}
