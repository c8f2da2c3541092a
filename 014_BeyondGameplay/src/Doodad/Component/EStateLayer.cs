/*
 * Layer argument of actor state lookups; Base is the only member.
 */
namespace Beyond.Gameplay.Core
{
    public enum EStateLayer
    {
        Base
    }
}
