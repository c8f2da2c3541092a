using UnityEngine;

namespace BeyondDynamicBone
{
    /// <summary>
    /// The bone cloth of a model: a chain of bones simulated as cloth; models and animators keep lists of them to
    /// update and reset.
    /// </summary>
    public class BeyondBoneCloth : MonoBehaviour
    {
    }
}
