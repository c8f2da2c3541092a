using System;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core
{
    // Namespace: Beyond.Gameplay.Core
    [Token(Token = "0x02002311")]
    [Serializable]
    public partial class ClientDataUnit<T>
    {

        // Token: 0x04009396 RID: 37782
        [FieldOffset(Offset = "0x00")]
        [Token(Token = "0x04009396")]
        public T value;

        // Token: 0x04009397 RID: 37783
        [FieldOffset(Offset = "0x00")]
        [Token(Token = "0x04009397")]
        public long timestamp;
    }
}
