// Stand-in for UnityEngine.Animations.Rigging.RigLayer (Animation Rigging package): one layer of a
// RigBuilder, evaluated while active.
namespace UnityEngine.Animations.Rigging
{
    [System.Serializable]
    public class RigLayer
    {
        public bool active = true;
    }
}
