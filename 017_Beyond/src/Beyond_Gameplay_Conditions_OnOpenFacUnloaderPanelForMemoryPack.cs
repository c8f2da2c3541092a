/*
 * Lets MemoryPack deserialize one game condition that carries a string parameter, through a
 * wrapper built on the string variant of the client-once wrapper base. The static constructor runs
 * RegisterFormat. This registers runtime generics and calls Init when the wrapped type's
 * deserialize callback already exists, and Init registers the private formatter once. The static
 * Deserialize, reached from both nested formatters, requires exactly two members. It reads the
 * select-item parameter into the inherited BackingField and then lets the base wrapper read the
 * rest. InitInstance attaches the real condition, and GetValue returns it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using MemoryPack;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Conditions;

using global::System;
using global::System.Buffers;
using global::System.Collections.Generic;
using global::System.Runtime.InteropServices;
using global::MemoryPack;
using global::MemoryPack.Internal;

#nullable enable

public class Beyond_Gameplay_Conditions_OnOpenFacUnloaderPanelForMemoryPack : global::Beyond_Gameplay_GameConditionClientOnce_string_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Conditions_OnOpenFacUnloaderPanelForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// The wrapped condition, set through InitInstance or __instance and returned by GetValue.
    /// </summary>
    private global::Beyond.Gameplay.Conditions.OnOpenFacUnloaderPanel __realInstance;

    /// <summary>
    /// Hides the base __instance with the specific condition type, backed by __realInstance.
    /// </summary>
    protected new global::Beyond.Gameplay.Conditions.OnOpenFacUnloaderPanel __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    /// <summary>
    /// Write-only. Deserialize assigns the parameter here, and the setter stores it in
    /// BackingField.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    public global::Beyond.Gameplay.Actions.Param<string> ___selectItemId__ 
    {
        set => BackingField = value;
    }

    public Beyond_Gameplay_Conditions_OnOpenFacUnloaderPanelForMemoryPack()
    {
        
    }
    /// <summary>
    /// True after the first successful Init, which stops the formatter from being registered twice.
    /// </summary>
    private static bool s_init = false;
    static Beyond_Gameplay_Conditions_OnOpenFacUnloaderPanelForMemoryPack()
    {
        RegisterFormat();
    }
    
    public void InitInstance(global::Beyond.Gameplay.Conditions.OnOpenFacUnloaderPanel instance)
    {
        __realInstance = instance;

        // The nesting flag is recalculated for each attached instance.
        __useNested = __IsEnable();
    }

    public global::Beyond.Gameplay.Conditions.OnOpenFacUnloaderPanel GetValue()
    {
        return __realInstance;
    }
    /// <summary>
    /// Always false for this type.
    /// </summary>
    public static new bool EmptyInit()
    {
        return false;
    }
    
    public static new void RegisterFormat()
    {
        // Returns early when this wrapper already has a formatter.
        if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Conditions_OnOpenFacUnloaderPanelForMemoryPack>()) return;

        MemoryPackFormatterProvider.RegisterRuntimeGenerics<Beyond_Gameplay_Conditions_OnOpenFacUnloaderPanelForMemoryPack>();
        // Init runs only when the callback for the wrapped type is registered; otherwise it can be
        // called later.
        if (MemoryPackFormatterProvider.IsRegistered<global::MemoryPack.Internal.ISetDeSerializeCallbackFunc<global::Beyond.Gameplay.Conditions.OnOpenFacUnloaderPanel>>()) Init();
    }
    public static bool Init()
    {
        if (s_init)
            return false;
        // No callback: returns false and leaves s_init false, so a retry is possible.
        if (!MemoryPackFormatterProvider.IsRegistered<global::MemoryPack.Internal.ISetDeSerializeCallbackFunc<global::Beyond.Gameplay.Conditions.OnOpenFacUnloaderPanel>>())
            return false;
        RegisterFormatter();
        s_init = true;
        return true;
    }
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnOpenFacUnloaderPanelForMemoryPackFormatter());
    }
    [global::MemoryPack.Internal.Preserve]
    public static new void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Conditions_OnOpenFacUnloaderPanelForMemoryPack? value)
    {
        // A null header sets value to null and stops.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }

        // An existing wrapper is filled in place; a new one is created only for null.
        if (value == null)
            value = new global::Beyond_Gameplay_Conditions_OnOpenFacUnloaderPanelForMemoryPack();

        try
        {
            // Any member count other than 2, such as 1 or 3, throws InvalidOperationException
            // before any field is read. The finally still decrements Depth, and a newly created
            // wrapper remains in value.
            if (count != 2)
            {
                throw new global::System.InvalidOperationException("Invalid member count.");
            }
            // The select-item parameter is read first, so it has to come before the fields the
            // base reader consumes.
            value.___selectItemId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();

            // Unsafe.As passes the same ref slot as the string-variant base type, with no copy, so
            // the base reader continues filling this object.
            global::Beyond_Gameplay_GameConditionClientOnce_string_ForMemoryPack.Deserialize(ref reader, ref global::System.Runtime.CompilerServices.Unsafe.As<global::Beyond_Gameplay_Conditions_OnOpenFacUnloaderPanelForMemoryPack, global::Beyond_Gameplay_GameConditionClientOnce_string_ForMemoryPack>(ref value));

        }
        finally
        {
            // Runs after both a normal read and a thrown count error or base failure.
            reader.Depth--;
        }
    }
    public class Beyond_Gameplay_Conditions_OnOpenFacUnloaderPanelFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Conditions.OnOpenFacUnloaderPanel>
    {
        
        /// <summary>
        /// Reinterprets a ref to the wrapped condition as a ref to this wrapper, without a runtime
        /// type check, and forwards to the static Deserialize.
        /// </summary>
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Conditions.OnOpenFacUnloaderPanel value) => global::Beyond_Gameplay_Conditions_OnOpenFacUnloaderPanelForMemoryPack.Deserialize(ref reader, ref global::System.Runtime.CompilerServices.Unsafe.As<global::Beyond.Gameplay.Conditions.OnOpenFacUnloaderPanel, global::Beyond_Gameplay_Conditions_OnOpenFacUnloaderPanelForMemoryPack>(ref value));
    }
    /// <summary>
    /// The formatter RegisterFormatter registers; it forwards the wrapper ref unchanged to the
    /// static Deserialize.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Conditions_OnOpenFacUnloaderPanelForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Conditions_OnOpenFacUnloaderPanelForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Conditions_OnOpenFacUnloaderPanelForMemoryPack? value) => global::Beyond_Gameplay_Conditions_OnOpenFacUnloaderPanelForMemoryPack.Deserialize(ref reader, ref value);
    }
}
