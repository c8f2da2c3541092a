/*
 * Lets MemoryPack deserialize one game condition type through a wrapper derived from the shared
 * client-once wrapper base. The static constructor runs RegisterFormat, which registers runtime
 * generics for the wrapper. Only when a deserialize callback for the wrapped condition is already
 * registered does it call Init, and Init registers the private formatter just once. Both nested
 * formatters route into the static Deserialize, which reads the object header and then hands the
 * rest of the stream to the base wrapper's reader. InitInstance and GetValue set and return the
 * wrapped condition held in __realInstance.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using MemoryPack;

using global::System;
using global::System.Buffers;
using global::System.Collections.Generic;
using global::System.Runtime.InteropServices;
using global::MemoryPack;
using global::MemoryPack.Internal;

#nullable enable

public class Beyond_Gameplay_Conditions_OnNormalFriendPanelOpenForMemoryPack : global::Beyond_Gameplay_GameConditionClientOnceForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Conditions_OnNormalFriendPanelOpenForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// The wrapped condition. InitInstance or the __instance setter assigns it, and GetValue
    /// returns it.
    /// </summary>
    private global::Beyond.Gameplay.Conditions.OnNormalFriendPanelOpen __realInstance;

    /// <summary>
    /// Hides the base __instance with a property typed to this condition and backed by
    /// __realInstance, not by any base storage.
    /// </summary>
    protected new global::Beyond.Gameplay.Conditions.OnNormalFriendPanelOpen __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    public Beyond_Gameplay_Conditions_OnNormalFriendPanelOpenForMemoryPack()
    {
        
    }
    /// <summary>
    /// Set by Init after a successful registration, so the formatter is registered at most once for
    /// this wrapper type.
    /// </summary>
    private static bool s_init = false;
    static Beyond_Gameplay_Conditions_OnNormalFriendPanelOpenForMemoryPack()
    {
        RegisterFormat();
    }
    
    public void InitInstance(global::Beyond.Gameplay.Conditions.OnNormalFriendPanelOpen instance)
    {
        __realInstance = instance;

        // The nesting flag is recomputed each time a new instance is attached.
        __useNested = __IsEnable();
    }

    public global::Beyond.Gameplay.Conditions.OnNormalFriendPanelOpen GetValue()
    {
        return __realInstance;
    }
    /// <summary>
    /// Always returns false for this type.
    /// </summary>
    public static new bool EmptyInit()
    {
        return false;
    }
    
    public static new void RegisterFormat()
    {
        // Returns at once when the wrapper already has a formatter, so repeated calls do no work.
        if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Conditions_OnNormalFriendPanelOpenForMemoryPack>()) return;

        MemoryPackFormatterProvider.RegisterRuntimeGenerics<Beyond_Gameplay_Conditions_OnNormalFriendPanelOpenForMemoryPack>();
        // If the callback for the wrapped type is not yet known, Init is skipped here and can
        // still be called later.
        if (MemoryPackFormatterProvider.IsRegistered<global::MemoryPack.Internal.ISetDeSerializeCallbackFunc<global::Beyond.Gameplay.Conditions.OnNormalFriendPanelOpen>>()) Init();
    }
    public static bool Init()
    {
        if (s_init)
            return false;
        // Returns false without setting s_init, so a later call can succeed once the callback is
        // registered.
        if (!MemoryPackFormatterProvider.IsRegistered<global::MemoryPack.Internal.ISetDeSerializeCallbackFunc<global::Beyond.Gameplay.Conditions.OnNormalFriendPanelOpen>>())
            return false;
        RegisterFormatter();
        s_init = true;
        return true;
    }
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnNormalFriendPanelOpenForMemoryPackFormatter());
    }
    [global::MemoryPack.Internal.Preserve]
    public static new void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Conditions_OnNormalFriendPanelOpenForMemoryPack? value)
    {
        // When the header marks a null object, value becomes null and nothing more is read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }

        // A wrapper passed in by ref is reused and filled in place; a new one is created only when
        // value is null.
        if (value == null)
            value = new global::Beyond_Gameplay_Conditions_OnNormalFriendPanelOpenForMemoryPack();

        try
        {
            // Unsafe.As reinterprets the same ref slot as the base type without copying. The base
            // reader therefore fills this object, and any replacement it stores reaches the
            // caller.
            global::Beyond_Gameplay_GameConditionClientOnceForMemoryPack.Deserialize(ref reader, ref global::System.Runtime.CompilerServices.Unsafe.As<global::Beyond_Gameplay_Conditions_OnNormalFriendPanelOpenForMemoryPack, global::Beyond_Gameplay_GameConditionClientOnceForMemoryPack>(ref value));

        }
        finally
        {
            // Runs whether the base read returns normally or throws.
            reader.Depth--;
        }
    }
    public class Beyond_Gameplay_Conditions_OnNormalFriendPanelOpenFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Conditions.OnNormalFriendPanelOpen>
    {
        
        /// <summary>
        /// Reinterprets a ref to the wrapped condition as a ref to this wrapper, with no runtime
        /// type check, then forwards to the static Deserialize.
        /// </summary>
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Conditions.OnNormalFriendPanelOpen value) => global::Beyond_Gameplay_Conditions_OnNormalFriendPanelOpenForMemoryPack.Deserialize(ref reader, ref global::System.Runtime.CompilerServices.Unsafe.As<global::Beyond.Gameplay.Conditions.OnNormalFriendPanelOpen, global::Beyond_Gameplay_Conditions_OnNormalFriendPanelOpenForMemoryPack>(ref value));
    }
    /// <summary>
    /// This is the formatter that RegisterFormatter registers; it passes the wrapper ref straight
    /// to the static Deserialize.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Conditions_OnNormalFriendPanelOpenForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Conditions_OnNormalFriendPanelOpenForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Conditions_OnNormalFriendPanelOpenForMemoryPack? value) => global::Beyond_Gameplay_Conditions_OnNormalFriendPanelOpenForMemoryPack.Deserialize(ref reader, ref value);
    }
}
