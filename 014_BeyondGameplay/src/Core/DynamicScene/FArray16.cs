/*
 * Keeps up to sixteen struct values in named fields plus a count, and reads or writes one by index
 * through a switch over those fields. The indexer never looks at size, so any index from 0 to 15
 * works whether or not that slot counts as in use; keeping size in step with writes is left to the
 * caller.
 */
using System;
using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// 16 values of T stored inline (item0 to item15, in order), so runtime scene data that holds
    /// one stays a plain struct that native containers can copy; callers may also walk the items
    /// from a pointer to item0.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct FArray16<T> where T : struct
    {
        /// <summary>
        /// Fixed capacity of sixteen slots; it stays the same whatever size holds.
        /// </summary>
        public const int Length = 16;

        /// <summary>
        /// Keep these fields in this order and all of type T, since walks by pointer from item0
        /// depend on the sequential layout.
        /// </summary>
        public T item0;

        public T item1;

        public T item2;

        public T item3;

        public T item4;

        public T item5;

        public T item6;

        public T item7;

        public T item8;

        public T item9;

        public T item10;

        public T item11;

        public T item12;

        public T item13;

        public T item14;

        public T item15;

        /// <summary>How many of the items, from item0 on, are in use.</summary>
        public int size;

        public T this[int index]
        {
            // Returns a copy of the field, so changing the returned value leaves the stored item
            // as it was.
            get
            {
                // Maps the index to the field of that number, e.g. index 3 reads item3.
                switch (index)
                {
                    case 0: return item0;
                    case 1: return item1;
                    case 2: return item2;
                    case 3: return item3;
                    case 4: return item4;
                    case 5: return item5;
                    case 6: return item6;
                    case 7: return item7;
                    case 8: return item8;
                    case 9: return item9;
                    case 10: return item10;
                    case 11: return item11;
                    case 12: return item12;
                    case 13: return item13;
                    case 14: return item14;
                    case 15: return item15;
                    // Reached for index 16 or any negative index; the bound is the fixed sixteen,
                    // not size.
                    default: throw new IndexOutOfRangeException();
                }
            }
            // Writing through a copy of the struct changes only that copy, not the array it came
            // from.
            set
            {
                switch (index)
                {
                    case 0: item0 = value; break;
                    case 1: item1 = value; break;
                    case 2: item2 = value; break;
                    case 3: item3 = value; break;
                    case 4: item4 = value; break;
                    case 5: item5 = value; break;
                    case 6: item6 = value; break;
                    case 7: item7 = value; break;
                    case 8: item8 = value; break;
                    case 9: item9 = value; break;
                    case 10: item10 = value; break;
                    case 11: item11 = value; break;
                    case 12: item12 = value; break;
                    case 13: item13 = value; break;
                    case 14: item14 = value; break;
                    case 15: item15 = value; break;
                    default: throw new IndexOutOfRangeException();
                }
            }
        }
    }
}
