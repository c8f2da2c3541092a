/*
 * Fixed 80-byte pairing of a renderer entity with a FactoryUnitExtendConfig for a static mount.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory
{
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000073")]
    [StructLayout(LayoutKind.Explicit, Size = 80, Pack = 1)]
    public struct StaticMountInfo
    {
        // Fields
        [FieldOffset(0x00)]
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x00")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000173")]
        public Entity rendererEntity;
        /// <summary>
        /// mountConfig starts at byte 8, so rendererEntity gets the first 8 bytes and at most 72
        /// bytes remain for the config.
        /// </summary>
        [FieldOffset(0x08)]
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x08")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000174")]
        public FactoryUnitExtendConfig mountConfig;
    }

}
