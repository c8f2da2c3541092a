/*
 * Reads a MemoryPack-stored Param<CameraControlStateInitialParam> by filling it through a wrapper
 * object. The static constructor registers a formatter for the Param type and one for the wrapper.
 * The Param formatter builds a wrapper, adopts the caller's Param when there is one, and calls the
 * static Deserialize. That looks up the wrapper formatter, which reads the object header and up to
 * four members in fixed order. Each member goes through a setter onto the held Param, and the
 * filled Param is then unwrapped. Because the wrapper's constructor always creates a Param, the
 * setters have a target even when the caller supplied none.
 */
using System.Buffers;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Condition;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Equipment;
using Beyond.Gameplay.Event;
using Beyond.Gameplay.Factory;
using Beyond.Gameplay.Minigame;
using Beyond.Gameplay.RTS;
using Beyond.Gameplay.Traffic;
using Beyond.Gameplay.Tutorial;
using Beyond.Gameplay.View;
using Beyond.Gameplay.WwiseAudio;
using Beyond.GDBSchema.ExtraData;
using MemoryPack;
using MemoryPack.Internal;
using System.Numerics;
using System.Runtime.Versioning;

/// <summary>
/// Wraps one Param so its stored members can be set by name during a read. GetValue returns the
/// object that was filled.
/// </summary>
public class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_View_CameraControlStateInitialParam_ForMemoryPack : Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_View_CameraControlStateInitialParam_ForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Registration runs before the type is first used, so the lookup in Deserialize finds the
    /// wrapper formatter.
    /// </summary>
    static Beyond_Gameplay_Actions_Param_Beyond_Gameplay_View_CameraControlStateInitialParam_ForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// The constructor fills this field, and the formatter below only replaces it with a non-null
    /// Param.
    /// </summary>
    private Beyond.Gameplay.Actions.Param<Beyond.Gameplay.View.CameraControlStateInitialParam> __instance;

    /// <summary>
    /// The setters write through this property, which reads and writes the same field.
    /// </summary>
    protected Beyond.Gameplay.Actions.Param<Beyond.Gameplay.View.CameraControlStateInitialParam> ___instance
    {
        get { return __instance; }
        set { __instance = value; }
    }

    /// <summary>
    /// Starts with a fresh Param so the setters always have a target.
    /// </summary>
    public Beyond_Gameplay_Actions_Param_Beyond_Gameplay_View_CameraControlStateInitialParam_ForMemoryPack()
    {
        __instance = new Beyond.Gameplay.Actions.Param<Beyond.Gameplay.View.CameraControlStateInitialParam>();
    }

    /// <summary>
    /// Each setter stores the member it reads on the held Param.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.View.CameraControlStateInitialParam __constValue__
    {
        set { ___instance.__constValue__ = value; }
    }

    public int __idRef__
    {
        set { ___instance.__idRef__ = value; }
    }

    public int __paramSource__
    {
        set { ___instance.__paramSource__ = value; }
    }

    public string __path__
    {
        set { ___instance.__path__ = value; }
    }

    /// <summary>
    /// Replaces the Param made by the constructor, so the read fills the caller's object rather
    /// than a new one.
    /// </summary>
    public void InitInstance( Beyond.Gameplay.Actions.Param<Beyond.Gameplay.View.CameraControlStateInitialParam> instance)
    {
        __instance = instance;
    }

    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.View.CameraControlStateInitialParam> GetValue()
    {
        return __instance;
    }

    private static bool s_init;

    public static bool EmptyInit()
    {
        return false;
    }
    
    /// <summary>
    /// Hands the wrapper type to the provider's dynamic registration, a separate path from
    /// RegisterFormatter.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.ExtraCustomRegisterDynamic<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_View_CameraControlStateInitialParam_ForMemoryPack>();
    }

    public static bool Init()
    {
        return false;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        // The Param formatter is registered first and the wrapper formatter second. A Param read
        // depends on both being present.
        Beyond_Gameplay_Actions_Param_Beyond_Gameplay_View_CameraControlStateInitialParam_Formatter formatter = new Beyond_Gameplay_Actions_Param_Beyond_Gameplay_View_CameraControlStateInitialParam_Formatter();
        MemoryPackFormatterProvider.Register(formatter);
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_Beyond_Gameplay_View_CameraControlStateInitialParam_ForMemoryPackFormatter());
    }
    [Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_Beyond_Gameplay_View_CameraControlStateInitialParam_ForMemoryPack value)
    {
        MemoryPackFormatterProvider.GetFormatter<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_View_CameraControlStateInitialParam_ForMemoryPack>().Deserialize(ref reader, ref value);
    }
    
    public class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_View_CameraControlStateInitialParam_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.Param<Beyond.Gameplay.View.CameraControlStateInitialParam>>
    {
        /// <summary>
        /// Wraps the incoming value (or, when there is none, the wrapper's fresh Param), reads the
        /// stored members through the wrapper, and then unwraps it. A stored null leaves the wrapper
        /// null, so value becomes null.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.Param<Beyond.Gameplay.View.CameraControlStateInitialParam> value)
        {
            var wrapper = new Beyond_Gameplay_Actions_Param_Beyond_Gameplay_View_CameraControlStateInitialParam_ForMemoryPack();
            if (value != null) wrapper.InitInstance(value);
            Beyond_Gameplay_Actions_Param_Beyond_Gameplay_View_CameraControlStateInitialParam_ForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper == null ? null : wrapper.GetValue();
        }
    }
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_View_CameraControlStateInitialParam_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_View_CameraControlStateInitialParam_ForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_Beyond_Gameplay_View_CameraControlStateInitialParam_ForMemoryPack value)
        {
            // count is the number of members stored. A null header sets the wrapper to null, and
            // the outer formatter turns that into a null Param.
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }

            // A new wrapper already carries a fresh Param from its constructor, so this formatter
            // needs no separate instance check.
            if (value == null)
            {
                value = new Beyond_Gameplay_Actions_Param_Beyond_Gameplay_View_CameraControlStateInitialParam_ForMemoryPack();
            }

            // Reads follow stored order and stop at count. For example, count 2 sets constValue
            // and idRef, while paramSource and path keep whatever the target Param already held.
            if (count > 0)
            {
                // The constant value is read with whichever formatter is registered for
                // CameraControlStateInitialParam.
                value.__constValue__ = reader.ReadValue<Beyond.Gameplay.View.CameraControlStateInitialParam>();
            }
            if (count > 1)
            {
                value.__idRef__ = reader.ReadValue<int>();
            }
            if (count > 2)
            {
                value.__paramSource__ = reader.ReadValue<int>();
            }
            if (count > 3)
            {
                // path is the fourth stored member and is read only when count is at least 4.
                value.__path__ = reader.ReadValue<string>();
            }
        }
    }
}
