using System.Collections.Generic;
using Beyond;
using Beyond.Resource;
using TMPro;
using UnityEngine;

namespace Beyond.UI;

public class SourceFontFileLoader : ISourceFontFileLoader
{
    // Properties
    public List<Font> sourceFontFiles
    {
        // RVA: 0xF27E10 Offset: 0xF26810 VA: 0x180F27E10 Slot: 4
        get;
        // RVA: 0xE9A460 Offset: 0xE98E60 VA: 0x180E9A460
        private set;
    }

    // Fields
    private List<FAssetProxyHandle> m_fontAssetHandles; // 0x18
    /// <summary>
    /// Records whether the source fonts are loaded, so loading twice and unloading while not loaded
    /// can be told apart.
    /// </summary>
    private bool m_isLoaded; // 0x20

    // RVA: 0xAD42790 Offset: 0xAD41190 VA: 0x18AD42790 Slot: 5
    public void LoadSourceFontFiles()
    {
    }

    // RVA: 0xAD42CC0 Offset: 0xAD416C0 VA: 0x18AD42CC0 Slot: 6
    public void UnloadSourceFontFiles()
    {
    }
}
