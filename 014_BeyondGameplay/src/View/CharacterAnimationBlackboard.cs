using Beyond.Gameplay.Core;
using Beyond.Gameplay.View.Animation;

namespace Beyond.Gameplay.View
{
    /// <summary>
    /// The animator blackboard of <see cref="CharacterAnimationComponent"/>: the named animator
    /// parameters of a playable character, set and read through the <see cref="AnimBlackboard"/> base.
    /// </summary>
    public partial class CharacterAnimationBlackboard : AnimBlackboard
    {
        /// <summary>The character's fight state on the animator; the Lua glue pushes and reads it, no caller names a member.</summary>
        public enum FightState
        {
        }

        /// <summary>No per-frame parameter of its own: the parameters are written by name through the base.</summary>
        public override void OnUpdate(float deltaTime, Entity entity)
        {
        }
    }
}
