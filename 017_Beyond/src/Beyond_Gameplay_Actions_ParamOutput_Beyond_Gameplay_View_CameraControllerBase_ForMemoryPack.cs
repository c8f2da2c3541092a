/*
 * Reads a MemoryPack-stored ParamOutput<CameraControllerBase> by routing it through a wrapper
 * object. The static constructor registers two formatters: one for ParamOutput itself and one for
 * the wrapper. On a read, the ParamOutput formatter wraps the caller's value and calls the static
 * Deserialize. That looks up the wrapper formatter, which reads the object header and pushes each
 * stored member through the wrapper's setters into the held ParamOutput. The ParamOutput formatter
 * then unwraps the result. Only reading is defined here.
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
/// Holds one ParamOutput and exposes write-only members that the wrapper formatter fills in stored
/// order. GetValue hands back the same object.
/// </summary>
public class Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_View_CameraControllerBase_ForMemoryPack : Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_View_CameraControllerBase_ForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Runs before the type is first used, so both formatters are registered before the static
    /// Deserialize looks one up.
    /// </summary>
    static Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_View_CameraControllerBase_ForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Stays null until InitInstance is called or the wrapper formatter creates one, because the
    /// class has no instance constructor that sets it.
    /// </summary>
    private Beyond.Gameplay.Actions.ParamOutput<Beyond.Gameplay.View.CameraControllerBase> __instance;

    protected Beyond.Gameplay.Actions.ParamOutput<Beyond.Gameplay.View.CameraControllerBase> ___instance
    {
        get { return __instance; }
        set { __instance = value; }
    }

    /// <summary>
    /// Write-only setters that forward to the wrapped ParamOutput, which the wrapper's formatter
    /// makes before reading when none is held.
    /// </summary>
    public int __paramTarget__
    {
        set { __instance.paramTarget = value; }
    }

    public string __path__
    {
        set { __instance.path = value; }
    }

    /// <summary>
    /// Adopts the caller's object, even when it is null, so the read fills that object in place.
    /// </summary>
    public void InitInstance( Beyond.Gameplay.Actions.ParamOutput<Beyond.Gameplay.View.CameraControllerBase> instance)
    {
        __instance = instance;
    }

    public Beyond.Gameplay.Actions.ParamOutput<Beyond.Gameplay.View.CameraControllerBase> GetValue()
    {
        return __instance;
    }

    private static bool s_init;

    public static bool EmptyInit()
    {
        return false;
    }
    
    /// <summary>
    /// Hands the wrapper type to the provider's dynamic registration, which is a separate path from
    /// RegisterFormatter below.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.ExtraCustomRegisterDynamic<Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_View_CameraControllerBase_ForMemoryPack>();
    }

    public static bool Init()
    {
        return false;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        // Registers the outer formatter, which routes ParamOutput reads into the wrapper, and then
        // the wrapper's own formatter, which does the reading. The round trip needs both.
        Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_View_CameraControllerBase_Formatter formatter = new Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_View_CameraControllerBase_Formatter();
        MemoryPackFormatterProvider.Register(formatter);
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_View_CameraControllerBase_ForMemoryPackFormatter());
    }
    [Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_View_CameraControllerBase_ForMemoryPack value)
    {
        MemoryPackFormatterProvider.GetFormatter<Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_View_CameraControllerBase_ForMemoryPack>().Deserialize(ref reader, ref value);
    }
    
    public class Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_View_CameraControllerBase_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ParamOutput<Beyond.Gameplay.View.CameraControllerBase>>
    {
        /// <summary>
        /// A null object header leaves the wrapper null, so value becomes null. Otherwise value is
        /// the wrapped object, which is newly made when the caller passed null.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ParamOutput<Beyond.Gameplay.View.CameraControllerBase> value)
        {
            var wrapper = new Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_View_CameraControllerBase_ForMemoryPack();
            wrapper.InitInstance(value);
            Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_View_CameraControllerBase_ForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper == null ? null : wrapper.GetValue();
        }
    }
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_View_CameraControllerBase_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_View_CameraControllerBase_ForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_View_CameraControllerBase_ForMemoryPack value)
        {
            // count is the number of members stored. A null header ends the read with no wrapper.
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }

            if (value == null)
            {
                value = new Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_View_CameraControllerBase_ForMemoryPack();
            }
            // The wrapper holds no ParamOutput when the caller passed null, and without this line
            // the setters below would throw on a null target.
            value.__instance ??= new Beyond.Gameplay.Actions.ParamOutput<Beyond.Gameplay.View.CameraControllerBase>();

            // Members are read in stored order and gated by count. For example, count 1 reads only
            // paramTarget and leaves path as the target already had it, and count 0 changes
            // nothing.
            if (count > 0)
            {
                value.__paramTarget__ = reader.ReadValue<int>();
            }
            if (count > 1)
            {
                value.__path__ = reader.ReadValue<string>();
            }
        }
    }
}
#pragma warning restore
