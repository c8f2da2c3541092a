using System.Reflection;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core
{
    // Namespace: Beyond.Gameplay.Core
    [Token(Token = "0x0200286C")]
    public class ComponentNetHandlerInfo
    {

        // Token: 0x0400AF3A RID: 44858
        [FieldOffset(Offset = "0x10")]
        [Token(Token = "0x0400AF3A")]
        public int componentId;

        // Token: 0x0400AF3B RID: 44859
        [FieldOffset(Offset = "0x18")]
        [Token(Token = "0x0400AF3B")]
        public MethodInfo method;
    }
}
