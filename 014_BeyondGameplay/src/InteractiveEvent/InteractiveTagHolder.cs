/*
 * Picks whose tags are held. All is 0, so an unset value means All, not Self.
 */
namespace Beyond.Gameplay.InteractiveEvent
{
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000F90")]
    public enum InteractiveTagHolder
    {
        // Fields
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040050C3")]
        All = 0,

        /// <summary>
        /// This is 1 here but 0 in InteractiveEventTarget, so a cast between the two enums does not
        /// keep the meaning.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040050C4")]
        Self = 1,

        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040050C5")]
        SavedInstigator = 2
    }
}
