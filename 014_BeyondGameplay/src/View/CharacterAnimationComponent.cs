using Beyond.Gameplay.View.Animation;

namespace Beyond.Gameplay.View
{
    /// <summary>
    /// The playable character's animator component (settings in <see cref="CharacterAnimationComponentData"/>),
    /// on the complex animator base; it drives the character's animator through a
    /// <see cref="CharacterAnimationBlackboard"/>.
    /// </summary>
    public partial class CharacterAnimationComponent : ComplexAnimatorComponent
    {
        protected override AnimBlackboard CreateBlackBoard()
        {
            return new CharacterAnimationBlackboard();
        }
    }
}
