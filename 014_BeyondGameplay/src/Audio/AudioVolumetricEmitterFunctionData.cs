/*
 * Per-emitter record holding only the event IDs a volumetric audio emitter uses.
 */
using System;
using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Audio
{
    [Serializable]
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct AudioVolumetricEmitterFunctionData
    {
        public uint[] events;
    }
}
