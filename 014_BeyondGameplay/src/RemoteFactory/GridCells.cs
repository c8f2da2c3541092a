using System;
using System.Runtime.InteropServices;

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// A grid chain's cell states in native memory, so the ECS components holding them stay
    /// unmanaged: Length cells, read and set by index, freed by Dispose.
    /// </summary>
    public unsafe struct GridCells : IDisposable
    {
        private GridState* m_cells;
        private int m_length;

        public GridCells(int length)
        {
            m_length = length;
            m_cells = length > 0 ? (GridState*)NativeMemory.AllocZeroed((nuint)length, sizeof(GridState)) : null;
        }

        public bool IsCreated => m_cells != null;

        public int Length => m_length;

        public GridState this[int index]
        {
            get
            {
                if ((uint)index >= (uint)m_length) throw new IndexOutOfRangeException();
                return m_cells[index];
            }
            set
            {
                if ((uint)index >= (uint)m_length) throw new IndexOutOfRangeException();
                m_cells[index] = value;
            }
        }

        public void Dispose()
        {
            if (m_cells != null)
                NativeMemory.Free(m_cells);
            m_cells = null;
            m_length = 0;
        }
    }
}
