using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public partial class AIMono
    {
        private NpcPlayerAnimator m_playerAnimator;

        /// <summary>The NPC's action player (through its montage component).</summary>
        public NpcPlayerAnimator PlayerAnimator => m_playerAnimator ??= new NpcPlayerAnimator(this);

        /// <summary>The components on the NPC's object that its AI manages.</summary>
        public IReadOnlyList<Component> managedComponents => GetComponents<Component>();

        /// <summary>True while a montage plays on the NPC.</summary>
        public bool inAction => montageComponent != null && montageComponent.currentTag != null;

        /// <summary>Set while an action is forced on the NPC (a performance holding it).</summary>
        public bool inForceAction;
    }
}
