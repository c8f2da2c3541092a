/*
 * Caches device, OS, app and server-name strings in static fields for other code to read. Init
 * fills every field with a fixed literal once, and until it runs every getter returns null. After
 * Init, only RefreshServerName changes the cache.
 */
using System;
using Hypergryph.SDK;
using UnityEngine;

namespace Beyond.SDK;

public static class NativeInfo
{
    private static string s_os = null;
    private static string s_osVersion = null;
    private static string s_deviceModel = null;
    private static string s_appVerdsion = null;
    private static string s_devVerdsion = null;
    private static string s_deviceID = null;
    private static string s_deviceName = null;
    private static string s_deviceNameWithID = null;
    private static string s_osWithVersion = null;
    private static string s_serverName = null;
    private static bool s_isInited = false;

    public static string OS()
    {
        return s_os;
    }

    public static void Init()
    {
        // A repeated Init returns here, so a server name set through RefreshServerName after the
        // first Init is kept, while one set before the first Init is overwritten below.
        if (s_isInited)
        {
            return;
        }

        s_os = "HGSDKHelper-OSName";
        s_osVersion = "HGSDKHelper-OSVersion";
        s_appVerdsion = "HGSDKHelper-AppVersion";
        s_devVerdsion = "HGSDKHelper-DevVersion";
        s_deviceModel = "HGSDKHelper-DeviceModel";
        s_deviceName = "HGSDKHelper-DeviceName";
        s_deviceID = "HGSDKHelper-DeviceID";
        s_deviceNameWithID = "HGSDKHelper-DeviceNameWithID";
        s_osWithVersion = "HGSDKHelper-OSWithVersion";
        // nameof yields only the final identifier, so this stores "HGPlugins-itch".
        s_serverName = $"HGPlugins-{nameof(Preprocessor.PlatformExServerNameMap.ServerMap.itch)}";
        s_isInited = true;
    }

    public static string OSVersion()
    {
        return s_osVersion;
    }

    public static string OSWithVersion()
    {
        return s_osWithVersion;
    }

    public static string DeviceModel()
    {
        return s_deviceModel;
    }

    public static string DeviceName()
    {
        return s_deviceName;
    }

    public static string AppVerdsion()
    {
        return s_appVerdsion;
    }

    public static string DevVersion()
    {
        return s_devVerdsion;
    }

    public static string DeviceID()
    {
        return s_deviceID;
    }

    public static string DeviceNameWithID()
    {
        return s_deviceNameWithID;
    }

    public static string ServerName()
    {
        return s_serverName;
    }

    public static void RefreshServerName(string name)
    {
        // A null or empty name is ignored and the previous value stays, which is still null if
        // Init has not run.
        if (!String.IsNullOrEmpty(name))
        {
            s_serverName = name;
        }
    }
}
