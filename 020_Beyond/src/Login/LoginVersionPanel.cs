/*
 * Writes the version label once in Start and exposes the displayed game version read from the SDK
 * model.
 */
using Beyond.Resource;
using Beyond.Resource.Catalog;
using Beyond.UI;
using Beyond.TablePB.LocalTable.Beyond;

using IFix.Core;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.Serialization;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Beyond;
using Beyond.Proto;
using DG.Tweening;
using Torbedex.Network;
using TMPro;
using Beyond.Login;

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

public class LoginVersionPanel : MonoBehaviour
{
    [SerializeField] private UIText _textVersion;

    /// <summary>
    /// Read from U8SDKModel on every access; nothing is cached.
    /// </summary>
    public string displayGameVersion => U8SDKModel.Value.versionInfo.displayGameVersion;

    private string versionZoneType => U8SDKModel.Value.versionInfo.zoneType;
    private string versionPlatform => U8SDKModel.Value.versionInfo.platform;
    private string versionAppType => U8SDKModel.Value.versionInfo.appType;
    private string versionVersionNum => U8SDKModel.Value.versionInfo.versionNum;
    private string versionProjectCL => U8SDKModel.Value.versionInfo.projectCL;

    void Start()
    {
        // When both AppMain.Server and AppMain.Instance exist, the label shows AppMain's full
        // version; otherwise it falls back to the full version built from the SDK model's
        // versionInfo. Start runs once, so later changes do not update the label.
        if (AppMain.Server != null && AppMain.Instance != null)
        {
            _textVersion.textString = $"{AppMain.GetFullVersion()}";
        }
        else {
            _textVersion.textString = $"{U8SDKModel.Value.versionInfo.GetFullVersion()}";
        }
    }
}
