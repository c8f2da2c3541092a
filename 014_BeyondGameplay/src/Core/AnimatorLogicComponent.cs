/*
 * Keeps whether an entity's animation loops; the flag starts true and changes only through
 * SetAnimationLooping.
 */
namespace Beyond.Gameplay.Core
{
    /// <summary>The logic side of an entity's animator.</summary>
    public class AnimatorLogicComponent : BaseComponent
    {
        private bool m_looping = true;

        /// <summary>
        /// Reads nothing from the component data, so assigning data leaves the looping flag as it
        /// is.
        /// </summary>
        public override void AssignData(BaseComponentData inData)
        {
        }

        public void SetAnimationLooping(bool looping)
        {
            m_looping = looping;
        }
    }
}
