// Stand-in for UnityEngine.Animations.Rigging.RigConstraint<TJob, TData, TBinder> (Animation
// Rigging package): the component base that ties a constraint's job, data and binder together.
namespace UnityEngine.Animations.Rigging
{
    public class RigConstraint<TJob, TData, TBinder> : MonoBehaviour
    {
        protected virtual void OnValidate()
        {
        }
    }
}
