using System;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>The trigger on a moving part that entities carrying the tags pass with; it tells when the part starts or stops moving.</summary>
    public class PassMovingPartTrigger : MonoBehaviour
    {
        public string[] affectEntityTagStrArray;

        public Vector3 center;

        public event Action OnMovingStateChanged;
    }
}
