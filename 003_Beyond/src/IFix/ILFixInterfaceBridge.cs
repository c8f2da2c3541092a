/*
 * Empty class deriving from AnonymousStorey; it adds no members of its own.
 */
using IFix;
using IFix.Core;

namespace IFix {
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000051")]
    public class ILFixInterfaceBridge : IFix.Core.AnonymousStorey {
    }
}
