using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public partial class AIMono
    {
        private NpcPlayerAnimator m_playerAnimator;

        /// <summary>The NPC's action player (through its montage component).</summary>
        public NpcPlayerAnimator PlayerAnimator => m_playerAnimator ??= new NpcPlayerAnimator(this);

        private readonly List<Component> m_managedComponents = new List<Component>();

        /// <summary>The components on the NPC's object that its AI manages (one list, refilled on each read: read per frame).</summary>
        public IReadOnlyList<Component> managedComponents
        {
            get
            {
                gameObject.GetComponents(m_managedComponents);
                return m_managedComponents;
            }
        }

        /// <summary>True while a montage plays on the NPC.</summary>
        public bool inAction => montageComponent != null && montageComponent.currentTag != null;

        /// <summary>Set while an action is forced on the NPC (a performance holding it).</summary>
        public bool inForceAction;
    }
}
