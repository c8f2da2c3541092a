/*
 * Wraps the bulletin SDK. InitBulletinListener registers a listener that only logs incoming data
 * and marks the class as initialised, and GetBulletinPopupState expects that call first. Each
 * popup-state query turns the target enum into the SDK's boolean flag.
 */
using System;
using Hypergryph.SDK;
using UnityEngine;

namespace Beyond.SDK;

public class HGBulletinBridge
{
    public enum EBulletinTarget
    {
        Game,
        Gate,
    }

    public static bool isInited;

    #region Open Bulletin
        
    public static void OpenBulletin(EBulletinTarget option, Action<string> callback = null)
    {
    }

    #endregion

    #region Close Bulletin

    public static void CloseBulletin()
    {
    }

    #endregion

    #region Get Bulletin Popup State

    public static bool GetBulletinPopupState(EBulletinTarget option, bool autoOpenWithoutCallBack = false)
    {
        // System.Diagnostics.Debug.Assert runs only in builds that define DEBUG, so in other
        // builds an uninitialised call goes on to the SDK.
        System.Diagnostics.Debug.Assert(isInited, "未初始化公告! 请先调用InitBulletinListener()!");

        // Game maps to true and Gate to false. The switch has no default arm, so an out-of-range
        // enum value throws at runtime.
        bool state = HGBulletinSDK.GetBulletinPopupState(option switch
        {
            EBulletinTarget.Game => true,
            EBulletinTarget.Gate => false
        }, autoOpenWithoutCallBack);

        Debug.Log(LogService.Format(Beyond.EDLog.HGChannelPlugin, $"BulletinPopupState: {state}"), "HGPlugins");

        return state;
    }

    #endregion

    #region Init Bulletin Listener

    public static void InitBulletinListener()
    {
        if (isInited)
        {
            Debug.Log(LogService.Format(Beyond.EDLog.HGChannelPlugin, "已初始化公告!"), "HGPlugins");
            return;
        }
        HGBulletinSDK.InitBulletinListener(data =>
        {
            Debug.Log(LogService.Format(Beyond.EDLog.HGChannelPlugin, $"InitBulletinListener: {data}"), "HGPlugins");
        });
        isInited = true;
    }
        
    #endregion
}
