using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    // Namespace: Beyond.Gameplay.Core
    [Token(Token = "0x020022DE")]
    public class CrossSubDirectorReferenceCache : MonoBehaviour
    {

        // Token: 0x04009324 RID: 37668
        [FieldOffset(Offset = "0x18")]
        [Token(Token = "0x04009324")]
        public CrossSubDirectorReferenceData referenceData;
    }
}
