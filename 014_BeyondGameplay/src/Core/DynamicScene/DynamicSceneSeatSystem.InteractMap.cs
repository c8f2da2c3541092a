using System.Collections.Generic;

namespace Beyond.Gameplay.Core.DynamicScene
{
    public partial class DynamicSceneSeatSystem
    {
        /// <summary>
        /// Entity id to the interact widget shown for it now. _TryAddInteract fills it, _TryRemoveInteract and
        /// _OnInteractStop empty it (the latter parks the identifier in m_interactOptionIdentifierMap).
        /// </summary>
        private readonly Dictionary<ulong, InteractOptionIdentifier> m_entityIdToInteractMap =
            new Dictionary<ulong, InteractOptionIdentifier>();
    }
}
