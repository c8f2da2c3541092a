/*
 * Per-volume trigger record: event ID arrays and voice trigger keys for entering and for leaving,
 * plus a squared margin.
 */
using System;
using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Audio
{
    [Serializable]
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct AudioTriggerVolumeFunctionData
    {
        public uint[] eventIn;
        public uint[] eventOut;
        public string voiceTriggerKeyIn;
        public string voiceTriggerKeyOut;
        public float sqrMargin;
    }
}
