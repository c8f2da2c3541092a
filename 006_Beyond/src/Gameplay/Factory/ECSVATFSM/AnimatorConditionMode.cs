/*
 * Int-backed set of comparison kinds a condition can use against a threshold.
 */
namespace Beyond.Gameplay.Factory.ECSVATFSM
{
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000243")]
    public enum AnimatorConditionMode
    {
        // Fields
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400095C")] If = 1,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400095D")] IfNot = 2,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400095E")] Greater = 3,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400095F")] Less = 4,
        /// <summary>
        /// Values skip 5, so members are not a dense 1 to 6 range and cannot index an array
        /// directly.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000960")] Equals = 6,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000961")] NotEqual = 7,
    }

}
