/*
 * Extends IHotFixCommon with InitManager and ReleaseManager for the manager's lifetime, and with
 * two patch calls, for the init and main assemblies.
 */
using Il2CppInspector.DLL;

namespace Beyond
{
    [Token(Token = "0x200001F")]
    public interface IHotFixPatchManagerProxy : IHotFixCommon
    {
        [Token(Token = "0x60000AD")]
        void InitManager();

        [Token(Token = "0x60000AE")]
        void ReleaseManager();

        [Token(Token = "0x60000AF")]
        void PatchInitAssemble();

        [Token(Token = "0x60000B0")]
        void PatchMainAssemble();
    }
}
