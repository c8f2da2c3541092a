using System;
using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// 4 values of T stored inline (item0 to item3, in order), so runtime scene data that holds
    /// one stays a plain struct that native containers can copy; callers may also walk the items
    /// from a pointer to item0.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct FArray4<T> where T : struct
    {
        public const int Length = 4;

        public T item0;

        public T item1;

        public T item2;

        public T item3;

        public T this[int index]
        {
            get
            {
                switch (index)
                {
                    case 0: return item0;
                    case 1: return item1;
                    case 2: return item2;
                    case 3: return item3;
                    default: throw new IndexOutOfRangeException();
                }
            }
            set
            {
                switch (index)
                {
                    case 0: item0 = value; break;
                    case 1: item1 = value; break;
                    case 2: item2 = value; break;
                    case 3: item3 = value; break;
                    default: throw new IndexOutOfRangeException();
                }
            }
        }
    }
}
