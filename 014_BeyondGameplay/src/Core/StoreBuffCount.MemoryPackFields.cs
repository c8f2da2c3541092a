/*
 * Exposes StoreBuffCount's Data fields under underscore-prefixed names; each property reads and
 * writes its field directly, so both names always agree.
 */
namespace Beyond.Gameplay.Core
{
    public partial class StoreBuffCount
    {
        public partial class Data
        {
            // The names the MemoryPack reader (017) sets the fields under.
            public string _blackboardKey { get => blackboardKey; set => blackboardKey = value; }
            public string _buffId { get => buffId; set => buffId = value; }
            public TargetSettings _buffOwners { get => buffOwners; set => buffOwners = value; }
            public bool _useCurrentBuff { get => useCurrentBuff; set => useCurrentBuff = value; }
        }
    }
}
