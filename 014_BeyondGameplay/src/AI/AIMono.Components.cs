using Beyond.Gameplay.AI;
using Beyond.Montage;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>What the NPC behaviours read and set on their NPC's object.</summary>
    public partial class AIMono
    {
        /// <summary>The root of the NPC's model (the renderers under it are the NPC's look).</summary>
        public Transform meshRoot;

        /// <summary>The montage player on the same object, or null when the object has none.</summary>
        public MontageComponent montageComponent => GetComponent<MontageComponent>();

        /// <summary>The AI state of this NPC object that its behaviours read and set.</summary>
        public NpcCharacterAIComponent aiComponent { get; } = new NpcCharacterAIComponent();
    }
}
