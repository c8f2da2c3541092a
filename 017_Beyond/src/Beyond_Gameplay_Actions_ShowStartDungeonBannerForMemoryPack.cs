/*
 * Lets MemoryPack produce `ShowStartDungeonBanner` actions by wrapping each one in this class. The
 * static constructor calls `RegisterFormatter`, which puts a formatter for the action's `trueType`
 * into the Beyond register, sets `s_init`, and then adds this wrapper's own formatter to
 * `MemoryPackFormatterProvider`. When the action is read, its formatter wraps either the caller's
 * action or a new one and passes the wrapper to the static `Deserialize`. That method reads only
 * the object header, so no fields are read here, and the action is taken back out through
 * `GetValue`. The wrapper and its base class share the same action object through the `__instance`
 * setter.
 */
using MemoryPack;
using MemoryPack.Internal;
using System.Runtime.CompilerServices;
using UnityEngine;

#pragma warning disable CS0612
#pragma warning disable CS0618
#pragma warning disable CS1591

public class Beyond_Gameplay_Actions_ShowStartDungeonBannerForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_ShowStartDungeonBannerForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Stays false until `RegisterFormatter` runs; `Init` reports this value.
    /// </summary>
    private static bool s_init = false;
    [global::MemoryPack.Internal.PreserveAttribute]
    public Beyond_Gameplay_Actions_ShowStartDungeonBannerForMemoryPack() {}

    private global::Beyond.Gameplay.Actions.ShowStartDungeonBanner __realInstance;
    protected global::Beyond.Gameplay.Actions.ShowStartDungeonBanner __instance {
        get {
            return __realInstance;
        }
        // Writes both this class's typed field and the base `__instance`, so base-class code and
        // `GetValue` refer to the same action object.
        set {
            __realInstance = value;
            base.__instance = value;
        }
    }
    public void InitInstance(global::Beyond.Gameplay.Actions.ShowStartDungeonBanner instance) {
        __instance = instance;
    }

    public global::Beyond.Gameplay.Actions.ShowStartDungeonBanner GetValue()
    {
        return __realInstance;
    }


    static Beyond_Gameplay_Actions_ShowStartDungeonBannerForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Always returns false, whatever the registration state.
    /// </summary>
    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ShowStartDungeonBannerForMemoryPackFormatter());
    }

    public static bool Init()
    {
        return s_init;
    }

    [global::MemoryPack.Internal.PreserveAttribute]
    public static void RegisterFormatter()
    {
        global::Beyond.MemoryPack.BeyondMemoryPackFormatterRegister.RegisterFormatter(global::Beyond.Gameplay.Actions.ShowStartDungeonBanner.trueType, new Beyond_Gameplay_Actions_ShowStartDungeonBannerFormatter());
        // This is set after the action formatter is registered but before `RegisterFormat`, so
        // `Init` already returns true if the provider registration then fails.
        s_init = true;
        RegisterFormat();
    }

    [global::MemoryPack.Internal.PreserveAttribute]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ShowStartDungeonBannerForMemoryPack value)
    {
        // A null-object header sets the wrapper to null and returns without reading anything; the
        // field count is not used.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // Only a missing wrapper is replaced, and the new one gets a fresh action; a wrapper
        // passed in is kept unchanged.
        if (value == null)
        {
            value = new Beyond_Gameplay_Actions_ShowStartDungeonBannerForMemoryPack();
            value.InitInstance(new global::Beyond.Gameplay.Actions.ShowStartDungeonBanner());
        }
    }

    public class Beyond_Gameplay_Actions_ShowStartDungeonBannerFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.ShowStartDungeonBanner>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ShowStartDungeonBanner value)
        {
            var wrapper = new Beyond_Gameplay_Actions_ShowStartDungeonBannerForMemoryPack();
            // Reuses the caller's action when there is one, so reading into an existing object
            // keeps the same instance.
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.Actions.ShowStartDungeonBanner());
            Beyond_Gameplay_Actions_ShowStartDungeonBannerForMemoryPack.Deserialize(ref reader, ref wrapper);
            // `Deserialize` can null the wrapper on a null header, so the `?.` turns that case
            // into a null action.
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.PreserveAttribute]
    private sealed class Beyond_Gameplay_Actions_ShowStartDungeonBannerForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_ShowStartDungeonBannerForMemoryPack>
    {
        [MemoryPack.Internal.PreserveAttribute]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ShowStartDungeonBannerForMemoryPack value)
        {
            // Forwards to the static `Deserialize`, so both formatters share one reading path.
            Beyond_Gameplay_Actions_ShowStartDungeonBannerForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
