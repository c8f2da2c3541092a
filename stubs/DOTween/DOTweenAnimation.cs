// Stand-in for DG.Tweening.DOTweenAnimation (DOTween Pro): a tween set up on a component. Only its
// nested enums are named by the project.
using UnityEngine;

namespace DG.Tweening
{
    public class DOTweenAnimation : MonoBehaviour
    {
        public enum AnimationType { }
        public enum TargetType { }
    }
}
