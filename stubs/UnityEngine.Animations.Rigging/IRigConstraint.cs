// Stand-in for UnityEngine.Animations.Rigging.IRigConstraint (Animation Rigging package): a rig
// constraint's weight (0 to 1), as the project calls it.
namespace UnityEngine.Animations.Rigging
{
    public interface IRigConstraint
    {
        float weight { get; set; }
    }
}
