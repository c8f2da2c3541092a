/*
 * Extends IHotFixCommon to report whether patching succeeded and a detail message about the
 * result.
 */
using Il2CppInspector.DLL;

namespace Beyond
{
    [Token(Token = "0x200001E")]
    public interface IHotFixPatchTesterProxy : IHotFixCommon
    {
        [Token(Token = "0x60000AB")]
        bool IsPatchSuccess();

        [Token(Token = "0x60000AC")]
        string GetPatchResultDetailMsg();
    }
}
