/*
 * Block type codes held in one byte, matching the one-byte blockType field at offset 0 of
 * FVFSFileInfoLocation. The values are explicit and grouped with gaps: 1 to 5, 11 to 22 without
 * 20, 30 to 33, and 127.
 */
using UnityEngine;

namespace Beyond.VFS
{
    public enum EVFSBlockType: byte
    {
        /// <summary>
        /// Only None and Raw carry Unity's HideInInspector attribute.
        /// </summary>
        [HideInInspector]
        None = 0,
        
        InitialAudio = 1,
        
        InitialBundle = 2,
        
        BundleManifest = 3,
        
        LowShader = 4,
        
        InitialExtendData = 5,
        
        Audio = 11,
        
        Bundle = 12,
        
        DynamicStreaming = 13,
        
        Table = 14,
        
        Video = 15,
        
        IV = 16,
        
        Streaming = 17,
        
        JsonData = 18,
        
        Lua = 19,
        
        IFixPatch = 21,
        
        ExtendData = 22,
        
        AudioChinese = 30,
        
        AudioEnglish = 31,
        
        AudioJapanese = 32,
        
        AudioKorean = 33,
        
        [HideInInspector]
        Raw = 127
    }
}
