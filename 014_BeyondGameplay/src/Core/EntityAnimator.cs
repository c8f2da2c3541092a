using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>An entity's animation state: the one-shot normal animations still playing, with the frames each has left.</summary>
    public class EntityAnimator
    {
        public readonly List<int> normalAnimOnceLeftFrameCntStateList = new List<int>();
    }
}
