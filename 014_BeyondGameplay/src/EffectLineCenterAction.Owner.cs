using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    public partial class EffectLineCenterAction
    {
        /// <summary>The ability system that owns the action.</summary>
        private AbilitySystem m_owner => owner;
    }
}
