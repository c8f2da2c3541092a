using System.Collections.Generic;
using Beyond;
using Beyond.I18n;
using Beyond.Resource;
using TMPro;
using UnityEngine;

namespace Beyond.UI;

/// <summary>
/// Static caches of font and material handles keyed by font id and material name; they live as long
/// as the app domain.
/// </summary>
public static class I18nFontLoader
{
    // Properties
    public static I18nFontSearchData fontSearchData
    {
        // RVA: 0xAD41700 Offset: 0xAD40100 VA: 0x18AD41700
        get => default;
    }

    // Fields
    private static Dictionary<int, FAssetProxyHandle> s_id2FontDic; // 0x0
    /// <summary>
    /// Materials are cached by name, so two materials with the same name share one entry.
    /// </summary>
    private static Dictionary<string, FAssetProxyHandle> s_name2MaterialDic; // 0x8
    private static FAssetProxyHandle s_fontSearchDataHandle; // 0x10

    // RVA: 0xAD425C0 Offset: 0xAD40FC0 VA: 0x18AD425C0
    static I18nFontLoader() { }

    // RVA: 0xAD41A70 Offset: 0xAD40470 VA: 0x18AD41A70
    public static Material GetMaterial(string matName)
    {
        return default;
    }

    // RVA: 0xAD41F80 Offset: 0xAD40980 VA: 0x18AD41F80
    public static TMP_FontAsset GetI18nFont(int cnFontId)
    {
        return default;
    }

    // RVA: 0xAD42510 Offset: 0xAD40F10 VA: 0x18AD42510
    public static int GetCNFontId(TMP_FontAsset font)
    {
        return default;
    }
}
