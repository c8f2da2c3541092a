/*
 * Byte-backed set of comparison kinds with the same names and values as AnimatorConditionMode, so
 * a numeric cast between the two keeps each member's meaning.
 */
namespace Beyond.Gameplay.Factory.ECSVATFSM
{
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000248")]
    public enum ConditionMode : byte
    {
        // Fields
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000974")] If = 1,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000975")] IfNot = 2,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000976")] Greater = 3,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000977")] Less = 4,
        /// <summary>
        /// Five is skipped here too.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000978")] Equals = 6,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000979")] NotEqual = 7,
    }

}
