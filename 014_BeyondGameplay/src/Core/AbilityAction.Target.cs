using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public abstract partial class AbilityAction
    {
        /// <summary>
        /// Positions actions read from target handles (nested here, so that it does not hide the AI's
        /// Target component from the files of this namespace).
        /// </summary>
        protected static class Target
        {
            /// <summary>
            /// The position of one of the handle's targets, taken at random (its entity's position, or the
            /// point it holds); false and zero when the handle has none.
            /// </summary>
            public static bool EvaluateRandomPos(TargetHandle handle, out Vector3 pos)
            {
                if (handle == null || handle.targets.Count == 0)
                {
                    pos = Vector3.zero;
                    return false;
                }
                BattleTargetWrapper target = handle.targets[Random.Range(0, handle.targets.Count)];
                pos = target.Entity != null ? target.Entity.Position : target.Position ?? Vector3.zero;
                return true;
            }
        }
    }
}
