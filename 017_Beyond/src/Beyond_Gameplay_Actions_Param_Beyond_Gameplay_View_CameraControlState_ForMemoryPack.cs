/*
 * Reads a MemoryPack-stored Param<CameraControlState> through a wrapper whose setters keep
 * nothing. The static constructor registers a formatter for the Param type and one for the
 * wrapper. The Param formatter wraps the caller's value, even when it is null, and calls the
 * static Deserialize, which reads the object header. The wrapper formatter then reads up to four
 * members in fixed order and passes each to an empty setter. The reader moves past the stored
 * data, but the Param handed back is the one passed in, unchanged.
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
/// Wraps one Param during a read. Its setters accept the stored members without storing them.
/// </summary>
public class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_View_CameraControlState_ForMemoryPack : Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_View_CameraControlState_ForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Registers both formatters before the type is first used, so the lookup in Deserialize
    /// succeeds.
    /// </summary>
    static Beyond_Gameplay_Actions_Param_Beyond_Gameplay_View_CameraControlState_ForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Set only through InitInstance. The class has no instance constructor, so the field stays
    /// null when the caller had no Param.
    /// </summary>
    private Beyond.Gameplay.Actions.Param<Beyond.Gameplay.View.CameraControlState> __instance;

    protected Beyond.Gameplay.Actions.Param<Beyond.Gameplay.View.CameraControlState> ___instance
    {
        get { return __instance; }
        set { __instance = value; }
    }

    /// <summary>
    /// Each setter discards its value. Reading the member still advances the reader, so any data
    /// stored after these members starts at the right place.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.View.CameraControlState __constValue__
    {
        set { }
    }

    public int __idRef__
    {
        set { }
    }

    public int __paramSource__
    {
        set { }
    }

    public string __path__
    {
        set { }
    }

    /// <summary>
    /// Adopts the caller's object as it is, including null.
    /// </summary>
    public void InitInstance( Beyond.Gameplay.Actions.Param<Beyond.Gameplay.View.CameraControlState> instance)
    {
        __instance = instance;
    }

    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.View.CameraControlState> GetValue()
    {
        return __instance;
    }

    private static bool s_init;

    public static bool EmptyInit()
    {
        return false;
    }
    
    public static void RegisterFormat()
    {
        // Hands the wrapper type to the provider's dynamic registration, a separate path from
        // RegisterFormatter.
        MemoryPackFormatterProvider.ExtraCustomRegisterDynamic<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_View_CameraControlState_ForMemoryPack>();
    }

    public static bool Init()
    {
        return false;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        // The outer formatter routes Param reads into the wrapper, and the wrapper formatter does
        // the reading. Both are registered here.
        Beyond_Gameplay_Actions_Param_Beyond_Gameplay_View_CameraControlState_Formatter formatter = new Beyond_Gameplay_Actions_Param_Beyond_Gameplay_View_CameraControlState_Formatter();
        MemoryPackFormatterProvider.Register(formatter);
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_Beyond_Gameplay_View_CameraControlState_ForMemoryPackFormatter());
    }
    [Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_Beyond_Gameplay_View_CameraControlState_ForMemoryPack value)
    {
        MemoryPackFormatterProvider.GetFormatter<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_View_CameraControlState_ForMemoryPack>().Deserialize(ref reader, ref value);
    }
    
    public class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_View_CameraControlState_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.Param<Beyond.Gameplay.View.CameraControlState>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.Param<Beyond.Gameplay.View.CameraControlState> value)
        {
            var wrapper = new Beyond_Gameplay_Actions_Param_Beyond_Gameplay_View_CameraControlState_ForMemoryPack();
            // InitInstance runs even for a null value, so the wrapper holds exactly what the
            // caller passed.
            wrapper.InitInstance(value);
            Beyond_Gameplay_Actions_Param_Beyond_Gameplay_View_CameraControlState_ForMemoryPack.Deserialize(ref reader, ref wrapper);
            // After a non-null header the wrapper still exists, so value becomes the object that
            // came in, which the empty setters left untouched. A null header makes value null.
            value = wrapper == null ? null : wrapper.GetValue();
        }
    }
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_View_CameraControlState_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_View_CameraControlState_ForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_Beyond_Gameplay_View_CameraControlState_ForMemoryPack value)
        {
            // count is the number of members stored. A null header ends the read with no wrapper.
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }

            if (value == null)
            {
                // Reached only when this formatter gets a null wrapper, and a wrapper made here
                // holds no Param.
                value = new Beyond_Gameplay_Actions_Param_Beyond_Gameplay_View_CameraControlState_ForMemoryPack();
            }

            // The members are read in stored order up to count. For example, count 3 consumes
            // constValue, idRef and paramSource and skips reading path, and none of them is
            // stored.
            if (count > 0)
            {
                value.__constValue__ = reader.ReadValue<Beyond.Gameplay.View.CameraControlState>();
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
                value.__path__ = reader.ReadValue<string>();
            }
        }
    }
}
#pragma warning restore
