/*
 * Reference relations; Self, with value zero, is the only member.
 */
namespace Beyond.Gameplay.Core
{
    public enum EReferenceRelation
    {
        Self
    }
}
