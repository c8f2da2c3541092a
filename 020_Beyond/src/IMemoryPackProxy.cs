/*
 * A contract with a single parameterless Init method that returns nothing.
 */
using Il2CppInspector.DLL;

namespace Beyond
{
    [Token(Token = "0x2000010")]
    public interface IMemoryPackProxy
    {
        [Token(Token = "0x600005D")]
        void Init();
    }
}
