// Stand-in for UnityEngine.Animations.Rigging.MultiPositionConstraint (Animation Rigging package):
// a constraint component with its weight and its data, reached by reference as in the package.
namespace UnityEngine.Animations.Rigging
{
    public class MultiPositionConstraint : MonoBehaviour, IRigConstraint
    {
        [SerializeField] private MultiPositionConstraintData m_Data;

        [SerializeField] private float m_Weight = 1f;

        public ref MultiPositionConstraintData data => ref m_Data;

        public float weight
        {
            get => m_Weight;
            set => m_Weight = Mathf.Clamp01(value);
        }
    }
}
