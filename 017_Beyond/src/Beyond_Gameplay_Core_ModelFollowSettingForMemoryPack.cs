/*
 * Wraps ModelFollowSetting for MemoryPack reading. The static constructor registers a formatter
 * for ModelFollowSetting. That formatter builds a fresh wrapper, passes it to the static
 * Deserialize and returns the wrapped object through GetValue. Deserialize creates the
 * ModelFollowSetting first, then reads an object header and ten fields in a fixed order: two bools
 * followed by eight floats. A private formatter for the wrapper type forwards to the same static
 * method.
 */
using Beyond;
using Beyond.MemoryPack;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;
using Debug = UnityEngine.Debug;

public class Beyond_Gameplay_Core_ModelFollowSettingForMemoryPack : IMemoryPackDeSerializeWrapper,
                                                                    IMemoryPackable<Beyond_Gameplay_Core_ModelFollowSettingForMemoryPack>,
                                                                    IMemoryPackFormatterRegister
{
    /// <summary>
    /// Object returned by GetValue; each static Deserialize call replaces it with a new one.
    /// </summary>
    private ModelFollowSetting __instance;
    private static bool s_init;

    protected ModelFollowSetting ___instance { get { return __instance; } set { __instance = value; } }
    /// <summary>
    /// Write-only members that receive the values read in Deserialize, one per field in stream
    /// order.
    /// </summary>
    public bool __isOverride__ { set { } }
    public bool __meshRaycast__ { set { } }
    public float __modelFollowAccel__ { set { } }
    public float __modelFollowSpeedDown__ { set { } }
    public float __modelFollowSpeedUp__ { set { } }
    public float __modelFollowVanishSpeed__ { set { } }
    public float __offsetRatioSpeed__ { set { } }
    public float __offsetRatioThreshold__ { set { } }
    public float __offsetSmoothProtectTime__ { set { } }
    public float __smoothTime__ { set { } }

    static Beyond_Gameplay_Core_ModelFollowSettingForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Stores the reference as given, with no null check, replacing the current one.
    /// </summary>
    public void InitInstance(ModelFollowSetting instance)
    {
        __instance = instance;
    }

    public ModelFollowSetting GetValue()
    {
        return ___instance;
    }

    public static bool EmptyInit()
    {
        return default(bool);
    }

    public static void RegisterFormat()
    {
    }

    public static bool Init()
    {
        return default(bool);
    }

    [Preserve]
    public static void RegisterFormatter() { MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_ModelFollowSettingFormatter()); }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_ModelFollowSettingForMemoryPack value)
    {
        // The object is attached before any read, so a null header still leaves GetValue returning
        // a default ModelFollowSetting rather than null.
        var data = new ModelFollowSetting();
        value.InitInstance(data);

        // A null marker in place of the object header means no fields follow, so reading stops
        // there.
        if (!reader.TryReadObjectHeader(out _)) return;
        // Fields are read back to back with no tags, so order and types must match the writer
        // exactly: two one-byte bools, then eight four-byte floats, for 2 + 32 = 34 bytes after
        // the header.
        value.__isOverride__ = reader.ReadValue<bool>();
        value.__meshRaycast__ = reader.ReadValue<bool>();
        value.__modelFollowAccel__ = reader.ReadValue<float>();
        value.__modelFollowSpeedDown__ = reader.ReadValue<float>();
        value.__modelFollowSpeedUp__ = reader.ReadValue<float>();
        value.__modelFollowVanishSpeed__ = reader.ReadValue<float>();
        value.__offsetRatioSpeed__ = reader.ReadValue<float>();
        value.__offsetRatioThreshold__ = reader.ReadValue<float>();
        value.__offsetSmoothProtectTime__ = reader.ReadValue<float>();
        value.__smoothTime__ = reader.ReadValue<float>();
    }

    public class Beyond_Gameplay_Core_ModelFollowSettingFormatter : MemoryPackFormatter<ModelFollowSetting>
    {
        /// <summary>
        /// Each call allocates a new wrapper, so no state carries over between reads, and the
        /// earlier content of value is overwritten.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ModelFollowSetting value)
        {
            var data = new Beyond_Gameplay_Core_ModelFollowSettingForMemoryPack();
            Beyond_Gameplay_Core_ModelFollowSettingForMemoryPack.Deserialize(ref reader, ref data);
            value = data.GetValue();
        }
    }

    /// <summary>
    /// Formatter for the wrapper type; it delegates to the static Deserialize, so both entry points
    /// read the same layout.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Core_ModelFollowSettingForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_ModelFollowSettingForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_ModelFollowSettingForMemoryPack value)
        {
            Beyond_Gameplay_Core_ModelFollowSettingForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
