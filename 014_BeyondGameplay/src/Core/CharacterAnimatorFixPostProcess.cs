using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>Fixes a loaded character model's animator when it is enabled; FixOnEnableDone tells the fix ran.</summary>
    public partial class CharacterAnimatorFixPostProcess : MonoBehaviour
    {
        public bool FixOnEnableDone { get; private set; }

        private void OnEnable()
        {
            var animator = GetComponentInChildren<Animator>(true);
            if (animator)
            {
                animator.enabled = true;
            }
            FixOnEnableDone = true;
        }
    }
}
