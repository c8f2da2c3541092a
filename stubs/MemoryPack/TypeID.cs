// Stands in for MemoryPack.Internal.TypeID of the MemoryPack fork (1.9 line), the integer keys of the
// data types that keyed data names (see KeyValueHelper). The fork's numbers are not known: each key
// here is the FNV-1a hash of the data type's full name, so it stays the same from run to run.
namespace MemoryPack.Internal
{
    public static class TypeID
    {
        public static readonly int Beyond_Gameplay_Core_BlowOffEnemyAction_Data = Of("Beyond.Gameplay.Core.BlowOffEnemyAction+Data");

        public static readonly int Beyond_Gameplay_Core_BombTouchLayerAction_Data = Of("Beyond.Gameplay.Core.BombTouchLayerAction+Data");

        static int Of(string typeName)
        {
            unchecked
            {
                uint hash = 2166136261;
                foreach (char c in typeName)
                    hash = (hash ^ c) * 16777619;
                return (int)hash;
            }
        }
    }
}
