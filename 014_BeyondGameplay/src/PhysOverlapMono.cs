using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>The behaviour whose trigger overlaps an IPhysOverlapEventReceiver is told about.</summary>
    public class PhysOverlapMono : MonoBehaviour
    {
    }
}
