using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    // Namespace: Beyond.Gameplay.Core
    [Token(Token = "0x02002827")]
    [CreateAssetMenu(menuName = "ScriptableObjects/DirtyBlockData", fileName = "DirtyBlockData")]
    public class DirtyBlockDataSo : ScriptableObject
    {

        // Token: 0x0400AE03 RID: 44547
        [FieldOffset(Offset = "0x18")]
        [Token(Token = "0x0400AE03")]
        public SerializeFieldDictionary<string, DirtyBlockDataSet> dirtyBlockDataDictionary;
    }
}
