/*
 * Wraps QuadrupedTerrainFittingSetting for MemoryPack reading. The static constructor registers a
 * formatter for QuadrupedTerrainFittingSetting; that formatter creates a wrapper, runs the static
 * Deserialize on it and returns whatever GetValue then holds. Deserialize reads an object header
 * and then ten fields: four floats, two Vector3 values, a float, a bool and two more floats. On a
 * null header the wrapped reference is cleared, so callers receive null instead of a default
 * object. A private formatter for the wrapper type calls the same static method.
 */
using Beyond;
using Beyond.MemoryPack;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;
using Debug = UnityEngine.Debug;

public class Beyond_Gameplay_Core_QuadrupedTerrainFittingSettingForMemoryPack : IMemoryPackDeSerializeWrapper,
                                                                                IMemoryPackable<Beyond_Gameplay_Core_QuadrupedTerrainFittingSettingForMemoryPack>,
                                                                                IMemoryPackFormatterRegister
{
    /// <summary>
    /// Reference returned by GetValue; Deserialize sets it to a new object and may then clear it.
    /// </summary>
    private QuadrupedTerrainFittingSetting __instance;
    private static bool s_init;

    protected QuadrupedTerrainFittingSetting ___instance { get { return __instance; } set { __instance = value; } }
    public float __backLimitMax__ { set { } }
    public float __backLimitMin__ { set { } }
    public float __frontLimitMax__ { set { } }
    public float __frontLimitMin__ { set { } }
    /// <summary>
    /// MemoryPackAllowSerialize lets the Vector3 members take part in MemoryPack even though
    /// Vector3 itself is not marked MemoryPackable.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Vector3 __leftBack__ { set { } }
    [MemoryPackAllowSerialize]
    public Vector3 __leftFront__ { set { } }
    public float __meshHeightAdjustFactor__ { set { } }
    public bool __needFitting__ { set { } }
    public float __pitchLimit__ { set { } }
    public float __rollLimit__ { set { } }

    static Beyond_Gameplay_Core_QuadrupedTerrainFittingSettingForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Accepts null as well as an instance; Deserialize relies on this when it meets a null header.
    /// </summary>
    public void InitInstance(QuadrupedTerrainFittingSetting instance)
    {
        __instance = instance;
    }

    public QuadrupedTerrainFittingSetting GetValue()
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
    public static void RegisterFormatter() { MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_QuadrupedTerrainFittingSettingFormatter()); }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_QuadrupedTerrainFittingSettingForMemoryPack value)
    {
        // The target object exists before reading starts; a null header leaves GetValue
        // returning null.
        var data = new QuadrupedTerrainFittingSetting();
        value.InitInstance(data);

        // A null header means no fields follow, so nothing more is read.
        if (!reader.TryReadObjectHeader(out _))
        {
            // Drops the object created just above, so the formatter for the wrapped type then
            // assigns null to its value.
            value.InitInstance(null);
            return;
        }
        // Fields follow with no tags, so order and types must match the writer. Each Vector3 is
        // three floats, or 12 bytes, so the body takes 16 (four floats) + 24 (two Vector3) + 4 + 1
        // (bool) + 8 = 53 bytes after the header.
        value.__backLimitMax__ = reader.ReadValue<float>();
        value.__backLimitMin__ = reader.ReadValue<float>();
        value.__frontLimitMax__ = reader.ReadValue<float>();
        value.__frontLimitMin__ = reader.ReadValue<float>();
        value.__leftBack__ = reader.ReadValue<Vector3>();
        value.__leftFront__ = reader.ReadValue<Vector3>();
        value.__meshHeightAdjustFactor__ = reader.ReadValue<float>();
        value.__needFitting__ = reader.ReadValue<bool>();
        value.__pitchLimit__ = reader.ReadValue<float>();
        value.__rollLimit__ = reader.ReadValue<float>();
    }

    public class Beyond_Gameplay_Core_QuadrupedTerrainFittingSettingFormatter : MemoryPackFormatter<QuadrupedTerrainFittingSetting>
    {
        /// <summary>
        /// Overwrites value with either a populated object or null, depending on the header.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref QuadrupedTerrainFittingSetting value)
        {
            var data = new Beyond_Gameplay_Core_QuadrupedTerrainFittingSettingForMemoryPack();
            Beyond_Gameplay_Core_QuadrupedTerrainFittingSettingForMemoryPack.Deserialize(ref reader, ref data);
            value = data.GetValue();
        }
    }

    /// <summary>
    /// Formatter for the wrapper type; it shares the static Deserialize, so it reads the same
    /// layout and clears the instance on a null header in the same way.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Core_QuadrupedTerrainFittingSettingForMemoryPackFormatter :
        MemoryPackFormatter<Beyond_Gameplay_Core_QuadrupedTerrainFittingSettingForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_QuadrupedTerrainFittingSettingForMemoryPack value)
        {
            Beyond_Gameplay_Core_QuadrupedTerrainFittingSettingForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
