using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.View.Animation
{
    /// <summary>
    /// State script on a weapon animator's states: tells the callbacks of onStateEnter and onStateExit
    /// as the animator enters and leaves a state (WeaponAnimatorMono adds its own).
    /// </summary>
    public partial class AnimStateMonoForWeapon : StateMachineBehaviour
    {
        public readonly List<Animator.AnimatorStateChangeCallback> onStateEnter = new();

        public readonly List<Animator.AnimatorStateChangeCallback> onStateExit = new();

        public override void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
        {
            foreach (var cb in onStateEnter.ToArray())
                cb?.Invoke(animator, stateInfo, layerIndex);
        }

        public override void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
        {
            foreach (var cb in onStateExit.ToArray())
                cb?.Invoke(animator, stateInfo, layerIndex);
        }
    }
}
