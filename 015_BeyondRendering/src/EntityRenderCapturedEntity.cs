/*
 * Groups a root GameObject with two MeshRenderer lists, meshRenderers and capturedRenderers. No
 * constructor creates the lists, so both stay null until they are assigned.
 */
using System.Collections.Generic;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Rendering {
    [Token(Token="0x0200001C")]
    public class EntityRenderCapturedEntity
    {
        // Fields
        [FieldOffset(Offset="0x10")]
        [Token(Token="0x040000C6")]
        public GameObject rootGameObject;

        [FieldOffset(Offset="0x18")]
        [Token(Token="0x040000C7")]
        public List<MeshRenderer> meshRenderers;

        [FieldOffset(Offset="0x20")]
        [Token(Token="0x040000C8")]
        public List<MeshRenderer> capturedRenderers;
    }
}
