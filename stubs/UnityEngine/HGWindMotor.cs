// Stand-in for UnityEngine.HGWindMotor (the engine's wind source component that foliage and cloth
// read); here it only keeps the settings the project writes.
namespace UnityEngine
{
    public class HGWindMotor : MonoBehaviour
    {
        public Transform holder;
        public Vector3 localCenter;
        public Vector3 localDirection;
        public float maxAngleInDegree;
        public float pulseMagnitude;
        public bool isStraightLine;
        public float radius;
        public InstanceWaveMotion.KinematicWeight kinematicWeight;
    }
}
