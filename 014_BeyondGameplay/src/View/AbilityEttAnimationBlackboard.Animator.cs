using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.View
{
	public partial class AbilityEttAnimationBlackboard
	{
		/// <summary>The entity on the animator's object, set by _InitAnimatorBlackboard.</summary>
		private Entity m_owner;

		/// <summary>The animator the blackboard was set up on.</summary>
		private Animator m_animator;

		/// <summary>The animator's parameters, read once at set-up by both prepare passes.</summary>
		private AnimatorControllerParameter[] m_animatorParameters;

		/// <summary>
		/// Writes every registered parameter's stored value into the animator, by hash and by the
		/// type it was registered with (1 bool, 2 int, 3 float, 4 trigger). A trigger is fired when
		/// set and then cleared. The setters here keep no per-value dirty marks, so the ordinary
		/// and the forced path write the same values.
		/// </summary>
		private void _ApplyToAnimator(Animator animator, bool force)
		{
			if (animator == null)
			{
				return;
			}
			foreach (var pair in ___indexMap)
			{
				int hash = pair.Key;
				int index = pair.Value;
				switch (___typeMap[hash])
				{
					case 1:
						animator.SetBool(hash, ___bools[index]);
						break;
					case 2:
						animator.SetInteger(hash, ___ints[index]);
						break;
					case 3:
						animator.SetFloat(hash, ___floats[index]);
						break;
					case 4:
						if (___triggers[index])
						{
							animator.SetTrigger(hash);
							___triggers[index] = false;
						}
						break;
				}
			}
		}
	}
}
