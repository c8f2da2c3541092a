/*
 * Wraps one FacRegionUpgradeSystemComponentData object for MemoryPack deserialization, on top of
 * the system-layer interactive wrapper it extends. The static constructor registers a private
 * formatter, and that formatter forwards to the static Deserialize. Deserialize lets the base
 * wrapper read its part from the stream, then attaches either the previously wrapped data object
 * or a new one. s_init is a separate once-only flag driven by Init, RegisterFormat and EmptyInit.
 */
using MemoryPack;
using Beyond.MemoryPack;
using System.Collections.Concurrent;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.Matrix;
using Beyond.Gameplay.Core.Repo;
using Beyond;
using UnityEngine;

#nullable disable

public class Beyond_Gameplay_Core_FacRegionUpgradeSystemComponentDataForMemoryPack : global::Beyond_Gameplay_Core_SystemLayerInteractiveComponentDataForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Core_FacRegionUpgradeSystemComponentDataForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Core.FacRegionUpgradeSystemComponentData __realInstance;
    private static bool s_init = false;
    /// <summary>
    /// Hides the base wrapper's __instance with one typed to this data class, so Deserialize
    /// compares and reuses the object stored here.
    /// </summary>
    protected new global::Beyond.Gameplay.Core.FacRegionUpgradeSystemComponentData __instance {
        get => __realInstance;
        set => __realInstance = value;
    }

    /// <summary>
    /// Runs before the type is first used, so the provider knows this wrapper's formatter before
    /// MemoryPack needs it.
    /// </summary>
    static Beyond_Gameplay_Core_FacRegionUpgradeSystemComponentDataForMemoryPack() {
        RegisterFormatter();
    }

    public void InitInstance(global::Beyond.Gameplay.Core.FacRegionUpgradeSystemComponentData instance) {
        __realInstance = instance;
    }
    
    public global::Beyond.Gameplay.Core.FacRegionUpgradeSystemComponentData GetValue() {
        return __realInstance;
    }
    
    public static bool EmptyInit() {
        if (s_init)
        {
            return true;
        }
        return false;
    }
    
    /// <summary>
    /// Only flips s_init; provider registration happens in RegisterFormatter, and repeat calls do
    /// nothing.
    /// </summary>
    public static void RegisterFormat() {
        if (s_init)
        {
            return;
        }
        s_init = true;
    }
    
    /// <summary>
    /// The first call sets the flag and returns false; every later call returns true.
    /// </summary>
    public static bool Init() {
        if(s_init) {
            return true;
        } else {
            RegisterFormat();
            return false;
        }
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter() {
        if (!global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<global::Beyond_Gameplay_Core_FacRegionUpgradeSystemComponentDataForMemoryPack>()) {
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_FacRegionUpgradeSystemComponentDataForMemoryPackFormatter());
        }
    }

    /// <summary>
    /// Fills value in place. An existing wrapper is reused, and a null one is replaced by a new
    /// wrapper. Only the base Deserialize reads bytes here.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_FacRegionUpgradeSystemComponentDataForMemoryPack value) {
        global::Beyond.Gameplay.Core.FacRegionUpgradeSystemComponentData __valueInstance;
        var __valueMemoryPackInstance = value;
        if (value != null) {
            __valueInstance = value.__instance;
            // The upcast local lets the base Deserialize read the inherited part into this same
            // object; any replacement it assigns to the local is not carried back to value.
            global::Beyond_Gameplay_Core_SystemLayerInteractiveComponentDataForMemoryPack __baseInstance = __valueMemoryPackInstance;
            global::Beyond_Gameplay_Core_SystemLayerInteractiveComponentDataForMemoryPack.Deserialize(ref reader, ref __baseInstance);
            // A non-null old data object that no longer equals what the wrapper holds is dropped;
            // a null one stays null, and in both cases a fresh object is attached below.
            if (__valueInstance != null && !__valueInstance.Equals(__valueMemoryPackInstance.__instance)) {
                __valueInstance = null;
            }
        }
        else {
            __valueInstance = null;
            __valueMemoryPackInstance = new global::Beyond_Gameplay_Core_FacRegionUpgradeSystemComponentDataForMemoryPack();
            global::Beyond_Gameplay_Core_SystemLayerInteractiveComponentDataForMemoryPack __baseInstance = __valueMemoryPackInstance;
            global::Beyond_Gameplay_Core_SystemLayerInteractiveComponentDataForMemoryPack.Deserialize(ref reader, ref __baseInstance);
        }
        // Either way value ends up as the wrapper the base step read into; only the attached data
        // object differs.
        if(__valueInstance == null) {
            __valueMemoryPackInstance.InitInstance(new global::Beyond.Gameplay.Core.FacRegionUpgradeSystemComponentData());
            value = __valueMemoryPackInstance;
        }
        else {
            value = __valueMemoryPackInstance;
            value.InitInstance(__valueInstance);
        }
        return;
    }
    
    public Beyond_Gameplay_Core_FacRegionUpgradeSystemComponentDataForMemoryPack() {
    }

    public class Beyond_Gameplay_Core_FacRegionUpgradeSystemComponentDataFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Core.FacRegionUpgradeSystemComponentData>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.FacRegionUpgradeSystemComponentData value)
        {
            // A null marker is consumed by advancing one byte and value is left unchanged rather
            // than set to null; otherwise the data object reads itself through IMemoryPackable.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
            }
            else
            {
                reader.DeserializePackable<global::Beyond.Gameplay.Core.FacRegionUpgradeSystemComponentData>(ref value);
            }
        }
    }

    /// <summary>
    /// This is the formatter RegisterFormatter installs; it hands every read to the static
    /// Deserialize, so null and reuse handling live in one place.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Core_FacRegionUpgradeSystemComponentDataForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Core_FacRegionUpgradeSystemComponentDataForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_FacRegionUpgradeSystemComponentDataForMemoryPack value)
        {
            global::Beyond_Gameplay_Core_FacRegionUpgradeSystemComponentDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
