using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Factory.ECSVATFSM
{
    /// <summary>
    /// The transition list of a VATFSMDefinition: up to MAX_TRANSITION_COUNT (20, as in
    /// FSMDefinitionLibrary) transitions of 64 bytes each, kept inside the struct (a 2-byte length,
    /// then the items), like the FixedList types beside it in VATFSMDefinition.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public unsafe struct FSMTransitionDefinition20<T> where T : unmanaged
    {
        private ushort length;
        private fixed byte buffer[20 * 64];

        public int Length => length;

        /// <summary>
        /// The first item; the pointer is good only while this struct stays where it is.
        /// </summary>
        /// <summary>Appends a transition; the buffer holds 20 of 64 bytes.</summary>
        public void Add(in T item)
        {
            fixed (byte* p = buffer) ((T*)p)[length++] = item;
        }

        public void* GetUnsafeReadOnlyPtr()
        {
            fixed (byte* p = buffer) return p;
        }
    }
}
