using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>What the camera steps read of the player and report of themselves.</summary>
    public abstract partial class ActionBase
    {
        /// <summary>The camera step reached its end: the step is done.</summary>
        protected bool hasArrived
        {
            get => finished;
            set => finished = value;
        }

        /// <summary>The status of the player's leading character (alive while there is none).</summary>
        protected PlayerStatus playerStatus
        {
            get
            {
                Entity leader = GameWorld.formationManager?.GetCharacterBySlotIndex(0);
                return leader != null && leader.IsDead() ? PlayerStatus.Dead : PlayerStatus.Alive;
            }
        }

        protected bool isDead => playerStatus == PlayerStatus.Dead;

        /// <summary>Whether the player holds a sideways move key.</summary>
        protected bool isHorizontalDown =>
            UnityEngine.Input.GetKey(KeyCode.A) || UnityEngine.Input.GetKey(KeyCode.D) || UnityEngine.Input.GetKey(KeyCode.LeftArrow) || UnityEngine.Input.GetKey(KeyCode.RightArrow);

        /// <summary>Gives the main HUD's actions back to the player once the step no longer interrupts them.</summary>
        protected void RemoveInterruptMainHudAction()
        {
            s_mainHudInterrupters.Remove(this);
        }

        /// <summary>The steps that interrupt the main HUD's actions.</summary>
        private static readonly System.Collections.Generic.HashSet<ActionBase> s_mainHudInterrupters = new System.Collections.Generic.HashSet<ActionBase>();
    }
}
