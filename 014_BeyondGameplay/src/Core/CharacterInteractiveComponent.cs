using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>The interact options an entity offers; s_sOnOptionsAvailableChange is raised when they change.</summary>
    public class CharacterInteractiveComponent : BaseComponent
    {
        public static Action s_sOnOptionsAvailableChange;

        public readonly List<int> selfInteractiveOptions = new List<int>();
    }
}
