/*
 * Wraps a Param<EnvironmentVolumePtr> so MemoryPack can fill it. Both nested formatters send their
 * work to this wrapper's static Deserialize. The bare-Param formatter first reinterprets the
 * caller's Param slot as this wrapper. Each setter overwrites one shared instance, and GetValue
 * reads it back.
 */
using Beyond;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using System.Buffers;
using System.Runtime.CompilerServices;

public partial class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack>, IMemoryPackFormatterRegister
{
    public class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_EnvironmentVolumePtr_Formatter : MemoryPackFormatter<Param<EnvironmentVolumePtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Param<EnvironmentVolumePtr> value) {
            // Unsafe.As reinterprets the ref to the Param slot as a ref to this wrapper without
            // conversion or runtime check, so Deserialize writes into the caller's storage.
            Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack.Deserialize(ref reader, ref global::System.Runtime.CompilerServices.Unsafe.As<Param<EnvironmentVolumePtr>, Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack>(ref value));
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack value) {
            Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    /// <summary>
    /// The one value all setters, InitInstance and GetValue share, so the last write wins.
    /// </summary>
    private Param<EnvironmentVolumePtr> __instance;

    private static bool s_init;

    protected Param<EnvironmentVolumePtr> ___instance {
        get {
            return this.__instance;
        }
        set {
            this.__instance = value;
        }
    }

    /// <summary>
    /// Lets MemoryPack accept EnvironmentVolumePtr as a member type.
    /// </summary>
    [MemoryPack.MemoryPackAllowSerialize]
    public EnvironmentVolumePtr __constValue__ {
        set {
            var __instance = new Param<EnvironmentVolumePtr>();
            __instance.constValue = value;
            this.___instance = __instance;
        }
    }
    public int __idRef__ {
        set {
            // Replaces the held instance with the lookup result for this id. Setting
            // __constValue__ and then __idRef__ = 5 leaves the id-5 result, not the constant.
            this.___instance = ArgumentParamManager.Get_Beyond_Gameplay_Core_EnvironmentVolumePtr(value);
        }
    }
    public int __paramSource__ {
        set {
        }
    }
    public string __path__ {
        set {
            // A null or empty path resets the held instance to its default, dropping any earlier
            // constant or lookup.
            if (string.IsNullOrEmpty(value))
            {
                this.___instance = default(Param<EnvironmentVolumePtr>);
                return;
            }
        }
    }

    public void InitInstance(Param<EnvironmentVolumePtr> instance) {
        this.__instance = instance;
    }

    public Param<EnvironmentVolumePtr> GetValue() {
        return this.___instance;
    }

    static Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack() {
    }

    public static bool EmptyInit() { return default(bool); }

    public static void RegisterFormat() { }

    public static bool Init() { return default(bool); }

    [Preserve]
    public static void RegisterFormatter() { }
}
