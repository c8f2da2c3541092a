using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Acquires and uses items for the farming debug path. Items come from the server; nothing is
    /// acquired here, so the answer is 0 (no item) and there is nothing to use.
    /// </summary>
    public class ItemManager
    {
        public ulong AcquireItemSimple(ItemDataType type, int itemId, int count)
        {
            return 0;
        }

        public void UseSingleItem(Entity user, ulong itemUid)
        {
        }
    }
}
