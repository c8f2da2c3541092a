using UnityEngine;

namespace Beyond.Gameplay.AI
{
    /// <summary>The game's physics layers by name.</summary>
    public static class BeyondLayer
    {
        public static readonly int Char = LayerMask.NameToLayer("Char");
    }
}
