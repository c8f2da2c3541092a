using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>What an entity is listed by: its custom tags.</summary>
    public class EntityListerComponent
    {
        public readonly List<string> CustomTags = new List<string>();
    }
}
