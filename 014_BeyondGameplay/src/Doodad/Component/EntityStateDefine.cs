/*
 * State name constant, whose value equals its own identifier.
 */
namespace Beyond.Gameplay.Core
{
    public static class EntityStateDefine
    {
        public const string DoodadNoInteractable = "DoodadNoInteractable";
    }
}
