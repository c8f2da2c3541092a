/*
 * Holds the voice-language picker state and builds its list from the local audio-language table.
 */
using System.Collections.Generic;
using Beyond.Resource;
using Beyond.Resource.Catalog;
using Beyond.Audio;
using Beyond.Sound;
using Beyond.TablePB.LocalTable.Beyond;
using Beyond.UI;
using Torbedex.Util;

using IFix.Core;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.Serialization;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Beyond;
using Beyond.Login;
using Beyond.Proto;
using DG.Tweening;
using Torbedex.Network;
using TMPro;
using Beyond.Network;
using Beyond.Network.Proto;
using Beyond.Package;
using DG.Tweening.Core.Easing;
using DG.Tweening.Plugins;
using Google.Protobuf.Collections;
using U8;
using U8.SDK;
using UnityEngine.Networking;

namespace Beyond.Login;

public class LoginVoiceSelectModel
{
    public bool showPanel;
    public List<LoginAudioLangItem> voiceLangs;
    public int selectedIndex;

    public void InitData()
    {
        // 目前从本地用 HardCord 方式加载
        {
            var table = BKTableManager.GetInstance<BKTable_AudioLanguages>();
            var dict = new Dictionary<string, LoginAudioLangItem>();

            // Records are keyed by nLocalizedKey, so duplicates collapse and the later record
            // wins: keys A, B, A give two items, with A taken from the third record. Every item
            // starts with isSelected true.
            foreach (var info in table.GetRecords())
            {
                var item = new LoginAudioLangItem { lang = info.nLocalizedKey, isSelected = true , pash_name = info.szFoldername};
                dict[item.lang] = item;
            }

            // The list follows the dictionary's enumeration order, which is not promised to match
            // the table's order; each call replaces the previous list.
            voiceLangs = new List<LoginAudioLangItem>(dict.Values);
        }
    }

    public bool UpdateSelectedVoiceLang()
    {
        return true;
    }
}
