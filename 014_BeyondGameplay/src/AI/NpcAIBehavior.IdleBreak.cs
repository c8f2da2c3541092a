using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.CharInteractPerform;

namespace Beyond.Gameplay.AI
{
    public abstract partial class NpcAIBehavior
    {
        /// <summary>The animator parameter that holds the idle break action's tag.</summary>
        protected const int AI_Define_IdleBreakAnimIndex = 0;

        /// <summary>The performance the behaviour runs on its NPC, if any.</summary>
        protected CharPerformHandleBase m_handle;

        /// <summary>The NPC's action player.</summary>
        protected NpcPlayerAnimator m_animator => m_character != null ? m_character.PlayerAnimator : null;

        /// <summary>True when the NPC's animator names an idle break action.</summary>
        protected bool _NpcEnableIdleBreak()
        {
            var animator = m_animator;
            return animator != null && animator.Parameters.TryGetValue(AI_Define_IdleBreakAnimIndex, out var value) && value is string tag && tag.Length > 0;
        }
    }
}
