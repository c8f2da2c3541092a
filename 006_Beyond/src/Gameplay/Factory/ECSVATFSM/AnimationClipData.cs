/*
 * Serializable description of one animation clip: a name, whether it loops, a float length, and a
 * frame range given as a start frame plus a frame count.
 */
using System;

namespace Beyond.Gameplay.Factory.ECSVATFSM
{
    /// <summary>
    /// Marked Serializable, so Unity stores the public fields by name; renaming one drops values
    /// already saved under the old name.
    /// </summary>
    [Serializable]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000246")]
    public class AnimationClipData
    {
        // Fields
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400096A")]
        public string name;
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400096B")]
        public bool isLoop;
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x1C")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400096C")]
        public float length;
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x20")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400096D")]
        public int startFrame;
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x24")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400096E")]
        public int totalFrames;
    }

}
