using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI
{
    /// <summary>The tags an entity carries (TagConst names them); the formation leaves out entities tagged as post members.</summary>
    public class Tag : BaseComponent
    {
        private readonly HashSet<string> m_tags = new HashSet<string>();

        public bool CheckTag(string tag) => m_tags.Contains(tag);
    }
}
