/*
 * Plain state for the text-language picker, read by LoginTextSelectPanel: showPanel chooses open
 * or close, and textLangs with selectedIndex fill and highlight the rows.
 */
using System.Collections.Generic;
using Beyond.Resource;
using Beyond.Resource.Catalog;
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

public class LoginTextSelectModel
{
    public bool showPanel;
    /// <summary>
    /// Must be non-null while showPanel is true, because the panel loops over its Count.
    /// </summary>
    public List<LoginTextLangItem> textLangs;
    /// <summary>
    /// Compared with each row index; a value outside the list highlights no row.
    /// </summary>
    public int selectedIndex;

    public void InitData()
    {
    }

    public bool UpdateSelectedTextLang()
    {
        return true;
    }
}
