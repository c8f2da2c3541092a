using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Lists of one item type from the project's list pool, named by the item type and by what
    /// the list is gathered for (a list type, or the behaviour type an action machine is made
    /// with): Alloc hands out a cleared list with room for the capacity asked, Recycle clears it
    /// and gives it back.
    /// </summary>
    public static class CollectionPool<TItem, TFor>
    {
        public static List<TItem> Alloc(int capacity)
        {
            List<TItem> list = ListPoolCore<TItem>.Alloc();
            list.Clear();
            if (list.Capacity < capacity)
                list.Capacity = capacity;
            return list;
        }

        public static void Recycle(List<TItem> list)
        {
            ListPoolCore<TItem>.Recycle(list);
        }
    }
}
