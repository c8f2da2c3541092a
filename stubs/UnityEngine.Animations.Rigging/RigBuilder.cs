// Stand-in for UnityEngine.Animations.Rigging.RigBuilder (Animation Rigging package): the component
// that holds an animator's rig layers.
using System.Collections.Generic;

namespace UnityEngine.Animations.Rigging
{
    public class RigBuilder : MonoBehaviour
    {
        public List<RigLayer> layers = new List<RigLayer>();
    }
}
